/*
 * Builds a page, a gallery item and a product with a category and two images, all in memory, and
 * prints their values to the console.
 */
namespace Example
{
    using System;
    using Model;

    public static class Program
    {
        public static void Main()
        {
            Page page = Page.CreatePage(1);
            page.NameEn = "About us";
            page.NameAr = "من نحن";
            page.LinkEn = "/en/about";
            Console.WriteLine("Page {0}: {1} / {2} at {3}", page.ID, page.NameEn, page.NameAr, page.LinkEn);

            MainGallery item = MainGallery.CreateMainGallery(1);
            item.ImageEn = "gallery/banner-en.jpg";
            item.ImageAr = "gallery/banner-ar.jpg";
            Console.WriteLine("Gallery {0}: {1}, {2}", item.GalleryID, item.ImageEn, item.ImageAr);

            // The product's CatID and its Category are assigned separately. The tests show that
            // clearing Category leaves CatID unchanged, so both are set here to agree on 3.
            Product product = Product.CreateProduct(1);
            product.ContentEn = "Office chair";
            product.CatID = 3;
            product.Category = new Category { CatID = 3 };
            Image front = Image.CreateImage(1);
            front.ImageURL = "products/chair-front.jpg";
            product.Images.Add(front);
            Image back = Image.CreateImage(2);
            back.ImageURL = "products/chair-back.jpg";
            // Setting the image's Product also adds it to product.Images, after the front image.
            // The loop below therefore prints both images, and each one reports product 1.
            back.Product = product;
            Console.WriteLine("Product {0}: {1} in category {2}", product.ProductID, product.ContentEn, product.Category.CatID);
            foreach (Image image in product.Images)
            {
                Console.WriteLine("  image {0}: {1} of product {2}", image.ImageID, image.ImageURL, image.Product.ProductID);
            }
        }
    }
}
