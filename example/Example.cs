// Builds one order from each namespace and prints its subtotal, labelled with the expected
// licences-times-price product.
var first = new CSharpNamespace.Order(new CSharpNamespace.Product("A", 50));
first.NumberOfLicenses = 3;
// Only the first order gets a support agreement.
first.SupportAgreement = new CSharpNamespace.Support { Level = "Gold", Years = 2 };
System.Console.WriteLine("CSharpNamespace: 3 x 50 = " + first.Subtotal());

var second = new ProductXImplementation.Order(new ProductXImplementation.Product("B", 120));
second.NumberOfLicenses = 5;
System.Console.WriteLine("ProductXImplementation: 5 x 120 = " + second.Subtotal());
