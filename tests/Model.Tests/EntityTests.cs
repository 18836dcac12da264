/*
 * Checks the entity classes with xUnit facts. Pages and gallery items must keep their key and
 * every language variant, and setters must raise changing and changed events only for real
 * changes. Product, category and image links must stay consistent from either side. A product
 * graph must survive data contract serialization, while XML serialization keeps plain values but
 * leaves the navigation properties out.
 */
namespace Model.Tests
{
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Xunit;

    public class EntityTests
    {
        [Fact]
        public void PageKeepsItsKeyAndEveryValueInBothLanguages()
        {
            Page page = Page.CreatePage(7);
            page.Name = "Home"; page.NameEn = "Home"; page.NameAr = "الرئيسية";
            page.Link = "/"; page.LinkEn = "/en"; page.LinkAr = "/ar";
            page.Content = "c"; page.ContentEn = "Welcome"; page.ContentAr = "أهلا وسهلا";
            page.MetaKey = "k"; page.MetaKeyEn = "kEn"; page.MetaKeyAr = "كلمات";
            // A null Arabic description is kept and read back as null, the last element of the
            // expected array.
            page.MetaDesc = "d"; page.MetaDescEn = "dEn"; page.MetaDescAr = null;

            Assert.Equal(7, page.ID);
            Assert.Equal(new[] { "Home", "Home", "الرئيسية", "/", "/en", "/ar", "c", "Welcome", "أهلا وسهلا", "k", "kEn", "كلمات", "d", "dEn", null },
                new[] { page.Name, page.NameEn, page.NameAr, page.Link, page.LinkEn, page.LinkAr, page.Content, page.ContentEn, page.ContentAr,
                        page.MetaKey, page.MetaKeyEn, page.MetaKeyAr, page.MetaDesc, page.MetaDescEn, page.MetaDescAr });
        }

        [Fact]
        public void MainGalleryKeepsItsKeyAndImagePaths()
        {
            MainGallery item = MainGallery.CreateMainGallery(3);
            item.Image = "a.jpg"; item.ImageEn = "en.jpg"; item.ImageAr = "ar.jpg";

            Assert.Equal(3, item.GalleryID);
            Assert.Equal(new[] { "a.jpg", "en.jpg", "ar.jpg" }, new[] { item.Image, item.ImageEn, item.ImageAr });
        }

        [Fact]
        public void SettersReportTheirOwnNameChangingBeforeChangedButAnUnchangedKeyReportsNothing()
        {
            Product product = Product.CreateProduct(1);
            var events = new List<string>();
            product.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName);
            product.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName);

            product.ProductID = 2;
            product.ContentAr = "محتوى";
            // Assigning the key its current value again adds no events, so the list holds exactly
            // four entries, each changing before its matching changed.
            product.ProductID = 2;

            Assert.Equal(new[] { "changing ProductID", "changed ProductID", "changing ContentAr", "changed ContentAr" }, events);
        }

        [Fact]
        public void ProductLinksToOneCategoryThroughBothProperties()
        {
            Product product = Product.CreateProduct(1);
            product.CatID = 5; product.ItemOrder = 2; product.FilePath = "p.pdf"; product.ContentAr = "منتج";
            Category first = new Category { CatID = 5 }, second = new Category { CatID = 6 };

            product.Category = first;
            Assert.Same(first, product.CategoryReference.Value);
            // A value set through the reference is seen through Category, because both properties
            // read the same EntityReference.
            product.CategoryReference.Value = second;
            Assert.Same(second, product.Category);

            EntityReference<Category> reference = product.CategoryReference;
            // Assigning null to the reference property is ignored. The same reference object
            // stays, still pointing at the second category.
            product.CategoryReference = null;
            Assert.Same(reference, product.CategoryReference);
            Assert.Same(second, product.Category);

            // Clearing the link does not touch the scalar key, so CatID still reads 5 afterwards
            // along with the other plain values.
            product.Category = null;
            Assert.Null(product.CategoryReference.Value);
            Assert.Equal(new object[] { 5, 2, "p.pdf", "منتج" }, new object[] { product.CatID, product.ItemOrder, product.FilePath, product.ContentAr });
        }

        [Fact]
        public void ImagesAndTheirProductStayInStep()
        {
            Product product = Product.CreateProduct(1), other = Product.CreateProduct(2);
            Image added = Image.CreateImage(10), linked = Image.CreateImage(11);
            added.NameAr = "صورة"; added.Embed = "<iframe/>"; added.ImageURL = "i.jpg";

            product.Images.Add(added);
            // Linking from the image side also adds the image to the product's collection, after
            // the one added directly, so the collection order follows the order of linking.
            linked.Product = product;
            Assert.Same(product, added.Product);
            Assert.Equal(new[] { added, linked }, product.Images);

            // Moving an image to another product through its reference removes it from the first
            // product's collection and adds it to the second.
            linked.ProductReference.Value = other;
            Assert.Equal(new[] { added }, product.Images);
            Assert.Contains(linked, other.Images);

            EntityCollection<Image> images = product.Images;
            EntityReference<Product> reference = added.ProductReference;
            // Null assignments to the collection and reference properties are ignored, and the
            // same objects are still returned afterwards.
            product.Images = null;
            added.ProductReference = null;
            Assert.Same(images, product.Images);
            Assert.Same(reference, added.ProductReference);
            Assert.Equal(new[] { "صورة", "<iframe/>", "i.jpg" }, new[] { added.NameAr, added.Embed, added.ImageURL });
        }

        [Fact]
        public void ProductGraphAndPageSurviveSerialization()
        {
            Product product = Product.CreateProduct(1);
            product.Category = new Category { CatID = 5 };
            product.Images.Add(Image.CreateImage(10));
            product.Images.Add(Image.CreateImage(11));

            var contract = new DataContractSerializer(typeof(Product));
            var stream = new MemoryStream();
            contract.WriteObject(stream, product);
            stream.Position = 0;
            // The read-back product brings its category and both images with it. Each image points
            // at this same deserialized product, because the types are data contracts that keep
            // object references.
            Product read = (Product)contract.ReadObject(stream);

            Assert.Equal(5, read.Category.CatID);
            Assert.Equal(2, read.Images.Count);
            Assert.All(read.Images, image => Assert.Same(read, image.Product));

            Page page = Page.CreatePage(7);
            page.NameAr = "الرئيسية";
            // XmlSerializer writes public read-write properties, and the round trip keeps the key
            // 7 and the Arabic name.
            var xml = new XmlSerializer(typeof(Page));
            var writer = new StringWriter();
            xml.Serialize(writer, page);
            Page back = (Page)xml.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(new object[] { 7, "الرئيسية" }, new object[] { back.ID, back.NameAr });

            writer = new StringWriter();
            new XmlSerializer(typeof(Product)).Serialize(writer, product);
            // Neither navigation property appears in the XML, even though the product has a
            // category and two images, so XML output leaves the linked graph out.
            Assert.DoesNotContain("<Category>", writer.ToString());
            Assert.DoesNotContain("<Images>", writer.ToString());
        }
    }
}
