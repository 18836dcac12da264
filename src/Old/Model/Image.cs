/*
 * Maps one row of the Image entity set of the DBEntities model to a change-tracked EntityObject
 * with an integer key, a nullable ProductID, several nullable strings and a link to one Product.
 * Each scalar setter writes its field between ReportPropertyChanging and ReportPropertyChanged,
 * which is how the base class lets the object context record old and new values. CreateImage sets
 * only the key. Product and ProductReference both resolve through the relationship manager under
 * FK_Images_Products, the same relationship name Product.Images uses for the other end.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer write object references, so the Image to
    /// Product to Images cycle is written once rather than followed without end.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DBEntities", Name="Image")]
    public class Image : EntityObject
    {
        #region Factory Method
    	
        /// <summary>
        /// Create a new Image object.
        /// </summary>
        /// <param name="imageID">Initial value of the ImageID property.</param>
        public static Image CreateImage(global::System.Int32 imageID)
        {
            Image image = new Image();
            image.ImageID = imageID;
            return image;
        }
        #endregion
        #region Primitive Properties
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ImageID
        {
            get
            {
                return _ImageID;
            }
            set
            {
                // The guard makes assigning the current key a no-op, so no change is reported; a
                // real change to the key of a tracked entity is not allowed by the object context.
                if (_ImageID != value)
                {
                    ReportPropertyChanging("ImageID");
                    _ImageID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ImageID");
                }
            }
        }
        private global::System.Int32 _ImageID;
        /// <summary>
        /// ProductID is a scalar column kept separately from the Product navigation property below;
        /// nothing in this class copies one into the other.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ProductID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // Unlike the key setter there is no equality check, so every assignment, even of
                // the same value or null, raises both notifications.
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The true argument declares the column nullable, so SetValidValue accepts a null
                // string and it is stored as is.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Name, NameEn and NameAr are independent parallel columns with the same setter pattern;
        /// nothing here falls back from one to another.
        /// </summary>
        private string _NameEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NameEn
        {
            get
            {
                return _NameEn;
            }
            set
            {
                ReportPropertyChanging("NameEn");
                _NameEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameEn");
            }
        }
        private string _NameAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string NameAr
        {
            get
            {
                return _NameAr;
            }
            set
            {
                ReportPropertyChanging("NameAr");
                _NameAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameAr");
            }
        }
        private string _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _DescriptionEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DescriptionEn
        {
            get
            {
                return _DescriptionEn;
            }
            set
            {
                ReportPropertyChanging("DescriptionEn");
                _DescriptionEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionEn");
            }
        }
        private string _DescriptionAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DescriptionAr
        {
            get
            {
                return _DescriptionAr;
            }
            set
            {
                ReportPropertyChanging("DescriptionAr");
                _DescriptionAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionAr");
            }
        }
        /// <summary>
        /// Embed and ImageURL are stored as whatever text is assigned; this class checks neither
        /// their format nor their content.
        /// </summary>
        private string _Embed;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Embed
        {
            get
            {
                return _Embed;
            }
            set
            {
                ReportPropertyChanging("Embed");
                _Embed = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Embed");
            }
        }
        private string _ImageURL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImageURL
        {
            get
            {
                return _ImageURL;
            }
            set
            {
                ReportPropertyChanging("ImageURL");
                _ImageURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageURL");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DBEntities", "FK_Images_Products", "Product")]
        public Product Product
        {
            get
            {
                // Value is the Product currently held by the reference; it is null when no product
                // is related or the related one has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("DBEntities.FK_Images_Products", "Product").Value;
            }
            // Assigning links this image to the given product, and assigning null removes the
            // link; the relationship manager also updates the product's Images collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("DBEntities.FK_Images_Products", "Product").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or reading the related key
        /// without loading the product; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("DBEntities.FK_Images_Products", "Product");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one is
                // attached through InitializeRelatedReference, as when a deserialized image is
                // restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("DBEntities.FK_Images_Products", "Product", value);
                }
            }
        }

        #endregion
    }
}
