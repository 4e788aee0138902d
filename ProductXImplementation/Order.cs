/*
 * Holds a product, license count and support agreement; only the product price and license count
 * affect the subtotal.
 */
namespace ProductXImplementation
{
	public class Order
	{
		private Product product;
		private Support support;
		private int numberOfLicenses;

		public Support SupportAgreement { get => support; set => support = value; }
		public int NumberOfLicenses { get => numberOfLicenses; set => numberOfLicenses = value; }

		public Order(Product p) 
		{
			this.product = p;
		}

		public int Subtotal()
		{
			// The license count starts at zero until set; price 50 with 3 licenses gives 150.
			return product.Price * NumberOfLicenses;
		}
	}
}
