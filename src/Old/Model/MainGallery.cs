/*
 * Maps one row of the MainGallery entity set of the DBEntities model to a change-tracked
 * EntityObject holding an integer GalleryID key and three nullable strings, Image, ImageEn and
 * ImageAr. It has no navigation properties, and CreateMainGallery sets only GalleryID, leaving the
 * strings null. Each setter raises ReportPropertyChanging before and ReportPropertyChanged after
 * writing its field, which is how the object context learns of the change.
 */
namespace Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DBEntities", Name="MainGallery")]
    public class MainGallery : EntityObject
    {
        #region Factory Method
    	
        /// <summary>
        /// Create a new MainGallery object.
        /// </summary>
        /// <param name="galleryID">Initial value of the GalleryID property.</param>
        public static MainGallery CreateMainGallery(global::System.Int32 galleryID)
        {
            MainGallery maingallery = new MainGallery();
            maingallery.GalleryID = galleryID;
            return maingallery;
        }
        #endregion
        #region Primitive Properties
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GalleryID
        {
            get
            {
                return _GalleryID;
            }
            set
            {
                // Assigning the current key is a no-op with no notifications; an actual change to
                // the key of a tracked entity is refused by the object context.
                if (_GalleryID != value)
                {
                    ReportPropertyChanging("GalleryID");
                    _GalleryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GalleryID");
                }
            }
        }
        private global::System.Int32 _GalleryID;
        /// <summary>
        /// Image here is a string column on this entity, not the Image entity type declared in the
        /// same namespace.
        /// </summary>
        private string _Image;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Image
        {
            get
            {
                return _Image;
            }
            set
            {
                ReportPropertyChanging("Image");
                // The true argument marks the column nullable, so null is stored; with no equality
                // check, even an unchanged value is reported as a change.
                _Image = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
            }
        }
        private string _ImageEn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImageEn
        {
            get
            {
                return _ImageEn;
            }
            set
            {
                ReportPropertyChanging("ImageEn");
                _ImageEn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageEn");
            }
        }
        private string _ImageAr;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ImageAr
        {
            get
            {
                return _ImageAr;
            }
            set
            {
                ReportPropertyChanging("ImageAr");
                _ImageAr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageAr");
            }
        }

        #endregion

    }
}
