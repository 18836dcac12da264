/*
 * Maps one row of the Page entity set of the DBEntities model to a change-tracked EntityObject: an
 * integer ID key plus nullable strings in groups of three, Name, Link, Content, MetaKey and
 * MetaDesc, each with En and Ar variants. The page has no navigation properties. CreatePage sets
 * only ID, so every string starts as null. All setters write their field between
 * ReportPropertyChanging and ReportPropertyChanged, the hook the base class uses to let the object
 * context track old and new values.
 */
namespace Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes data contract serialization write references instead of duplicating
    /// an object met twice in one graph.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DBEntities", Name="Page")]
    public class Page : EntityObject
    {
        #region Factory Method
    	
        /// <summary>
        /// Create a new Page object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Page CreatePage(global::System.Int32 id)
        {
            // Only ID is assigned; a page built here has null in each string column until those
            // are set.
            Page page = new Page();
            page.ID = id;
            return page;
        }
        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// ID is the entity key; once the page is attached, the object context uses it for identity
        /// and lookup.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The guard skips the notifications when the same ID is assigned again, so
                // re-assigning an unchanged key on a tracked page does not trip the object
                // context's rule against key changes.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        /// <summary>
        /// Each backing field is written only inside its setter between the two notifications;
        /// writing a field directly would bypass change tracking, so the change would not be
        /// detected when saving.
        /// </summary>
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
                // No equality check: assigning the same text still raises both notifications, and
                // the property is reported as changed.
                ReportPropertyChanging("Name");
                // SetValidValue accepts null here because the second argument declares the column
                // nullable.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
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
        /// <summary>
        /// Link, LinkEn and LinkAr are plain strings; nothing in this class checks that they hold a
        /// well-formed address.
        /// </summary>
        private string _Link;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Link
        {
            get
            {
                return _Link;
            }
            set
            {
                ReportPropertyChanging("Link");
                _Link = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Link");
            }
        }
        private string _LinkEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LinkEn
        {
            get
            {
                return _LinkEn;
            }
            set
            {
                ReportPropertyChanging("LinkEn");
                _LinkEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkEn");
            }
        }
        private string _LinkAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LinkAr
        {
            get
            {
                return _LinkAr;
            }
            set
            {
                ReportPropertyChanging("LinkAr");
                _LinkAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkAr");
            }
        }
        /// <summary>
        /// Content and its two variants hold the page body as stored text; no length or markup
        /// checks happen in this class.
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
        /// <summary>
        /// MetaKey and MetaDesc, each with En and Ar variants, are six more independent nullable
        /// strings; setting one never touches another.
        /// </summary>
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
        /// <summary>
        /// MetaDescAr is the last member; unlike Image and Product, this class defines no
        /// relationship properties.
        /// </summary>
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

        #endregion
    }
}
