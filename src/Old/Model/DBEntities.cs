using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DBEntities", "FK_Products_Categories", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(Model.Category), "Product", RelationshipMultiplicity.Many, typeof(Model.Product), true)]
[assembly: EdmRelationshipAttribute("DBEntities", "FK_Images_Products", "Product", RelationshipMultiplicity.ZeroOrOne, typeof(Model.Product), "Image", RelationshipMultiplicity.Many, typeof(Model.Image), true)]

#endregion
