/*
 * Holds a product's name and unit price; Order reads only the price.
 */
using System;

namespace ProductXImplementation
{
	public class Product
	{
		private String name;
		private int price;

		public int Price { get => price; set => price = value; }

		public Product(string productName, int price)
		{
			this.name = productName;
			this.Price = price;
		}
	}
}
