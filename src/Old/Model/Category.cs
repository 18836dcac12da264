/*
 * Defines the category entity as an Entity Framework EntityObject that holds only its key, CatID.
 * It is serializable as a data contract with IsReference set, so a category shared by several
 * objects is written once.
 */
namespace Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="DBEntities", Name="Category")]
    public class Category : EntityObject
    {
        #region Primitive Properties
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CatID
        {
            get
            {
                return _CatID;
            }
            set
            {
                // Writing the value the field already holds is skipped and raises no events.
                // Otherwise PropertyChanging is reported before the field changes and
                // PropertyChanged after it.
                if (_CatID != value)
                {
                    ReportPropertyChanging("CatID");
                    _CatID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CatID");
                }
            }
        }
        private global::System.Int32 _CatID;

        #endregion
    }
}
