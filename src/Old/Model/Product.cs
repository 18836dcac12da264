/*
 * Maps one row of the Product entity set of the DBEntities model to a change-tracked EntityObject
 * and links it to one Category through FK_Products_Categories and to many Image entities through
 * FK_Images_Products. Scalar setters wrap each field write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context can track it, while the navigation properties keep
 * no fields and go to the relationship manager on every call. CreateProduct sets only the
 * ProductID key. The relationship and role names passed to the manager must match the model, and
 * the Images end must use the same relationship name as Image.Product.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true is needed because Product and Image refer to each other; without it the
    /// data contract serializer could not write that cycle.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DBEntities", Name="Product")]
    public class Product : EntityObject
    {
        #region Factory Method
    	
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        public static Product CreateProduct(global::System.Int32 productID)
        {
            // Only the key is set; CatID, ItemOrder and every string stay null, and no Category or
            // Images are attached.
            Product product = new Product();
            product.ProductID = productID;
            return product;
        }
        #endregion
        #region Primitive Properties
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // The equality check makes re-assigning the same key a no-op, so the object
                // context's rule against changing a tracked entity's key is not triggered.
                if (_ProductID != value)
                {
                    ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductID");
                }
            }
        }
        private global::System.Int32 _ProductID;
        /// <summary>
        /// CatID is a nullable scalar kept alongside the Category navigation property; this class
        /// does not copy one into the other.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _CatID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CatID
        {
            get
            {
                return _CatID;
            }
            set
            {
                // No equality check, so every assignment, including null or the same number,
                // raises both notifications.
                ReportPropertyChanging("CatID");
                // For a nullable int, SetValidValue returns the value as given, null included.
                _CatID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CatID");
            }
        }
        /// <summary>
        /// Content, MetaKey and MetaDesc each come as three parallel columns with En and Ar
        /// suffixes; all are nullable and independent of each other.
        /// </summary>
        private string _Content;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                // The true argument marks the column nullable, so a null string is accepted and
                // stored.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private string _ContentEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ContentEn
        {
            get
            {
                return _ContentEn;
            }
            set
            {
                ReportPropertyChanging("ContentEn");
                _ContentEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContentEn");
            }
        }
        private string _ContentAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ContentAr
        {
            get
            {
                return _ContentAr;
            }
            set
            {
                ReportPropertyChanging("ContentAr");
                _ContentAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContentAr");
            }
        }
        private string _MetaKey;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MetaKey
        {
            get
            {
                return _MetaKey;
            }
            set
            {
                ReportPropertyChanging("MetaKey");
                _MetaKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetaKey");
            }
        }
        private string _MetaKeyEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MetaKeyEn
        {
            get
            {
                return _MetaKeyEn;
            }
            set
            {
                ReportPropertyChanging("MetaKeyEn");
                _MetaKeyEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetaKeyEn");
            }
        }
        private string _MetaKeyAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MetaKeyAr
        {
            get
            {
                return _MetaKeyAr;
            }
            set
            {
                ReportPropertyChanging("MetaKeyAr");
                _MetaKeyAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetaKeyAr");
            }
        }
        private string _MetaDesc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MetaDesc
        {
            get
            {
                return _MetaDesc;
            }
            set
            {
                ReportPropertyChanging("MetaDesc");
                _MetaDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetaDesc");
            }
        }
        private string _MetaDescEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MetaDescEn
        {
            get
            {
                return _MetaDescEn;
            }
            set
            {
                ReportPropertyChanging("MetaDescEn");
                _MetaDescEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetaDescEn");
            }
        }
        private string _MetaDescAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MetaDescAr
        {
            get
            {
                return _MetaDescAr;
            }
            set
            {
                ReportPropertyChanging("MetaDescAr");
                _MetaDescAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MetaDescAr");
            }
        }
        /// <summary>
        /// A product made by CreateProduct has no ItemOrder until one is assigned; this class
        /// supplies no default.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ItemOrder;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ItemOrder
        {
            get
            {
                return _ItemOrder;
            }
            set
            {
                ReportPropertyChanging("ItemOrder");
                _ItemOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemOrder");
            }
        }
        /// <summary>
        /// FilePath is stored as plain text; this class does not check that the path exists or is
        /// well formed.
        /// </summary>
        private string _FilePath;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Left out of XML and SOAP serialization but kept as a DataMember, so only data contract
        /// serialization carries the related Category.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DBEntities", "FK_Products_Categories", "Category")]
        public Category Category
        {
            get
            {
                // Returns the Category held by the reference, or null when none is related or it
                // has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("DBEntities.FK_Products_Categories", "Category").Value;
            }
            // Assigning a category links it and assigning null unlinks it; the relationship
            // manager records the change for FK_Products_Categories.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("DBEntities.FK_Products_Categories", "Category").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference itself, for operations such as Load or reading the related key
        /// without loading the category; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("DBEntities.FK_Products_Categories", "Category");
            }
            set
            {
                // Null is ignored and the existing reference is kept; a non-null reference is
                // attached through InitializeRelatedReference, as when a deserialized graph is
                // restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("DBEntities.FK_Products_Categories", "Category", value);
                }
            }
        }
        /// <summary>
        /// Images is the many side of FK_Images_Products; its relationship name and the role name
        /// Image must match Image.Product so both ends describe one relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DBEntities", "FK_Images_Products", "Image")]
        public EntityCollection<Image> Images
        {
            get
            {
                // Returns the live EntityCollection for this product; adding or removing an Image
                // through it also updates that image's Product reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Image>("DBEntities.FK_Images_Products", "Image");
            }
            set
            {
                // A null collection is ignored; a non-null one is attached through
                // InitializeRelatedCollection, as when a deserialized product brings its images
                // with it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Image>("DBEntities.FK_Images_Products", "Image", value);
                }
            }
        }

        #endregion
    }
}
