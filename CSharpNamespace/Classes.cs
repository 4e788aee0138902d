namespace CSharpNamespace
{
    public class Order
    {
        private Product product;
        public Support SupportAgreement { get; set; }
        public int NumberOfLicenses { get; set; }


        /// <summary>
        /// Keeps the product that Subtotal prices; the product must not be null, or Subtotal
        /// throws.
        /// </summary>
        public Order(Product p)
        {
            product = p;
        }

        /// <summary>
        /// Multiplies the product's current Price by NumberOfLicenses and leaves out
        /// SupportAgreement, so a price of 50 with 3 licenses gives 150, and an unset license count
        /// of 0 gives 0.
        /// </summary>
        public int Subtotal()
        {
            return product.Price * NumberOfLicenses;
        }
    }

    public class Product
    {
        private string name;
        public int Price { get; set; }


        public Product(string productName, int price)
        {
            name = productName;
            Price = price;
        }
    }

    public class Support
    {
        public string Level { get; set; }
        public int Years { get; set; }

    }
}
