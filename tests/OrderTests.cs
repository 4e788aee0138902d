/*
 * Checks that each namespace's Order subtotal is licence count times unit price, even with a
 * two-year support agreement attached.
 */
using Xunit;

public class OrderTests
{
    [Fact]
    public void CSharpNamespaceOrderPricesLicencesNotSupport()
    {
        var order = new CSharpNamespace.Order(new CSharpNamespace.Product("A", 50));
        order.NumberOfLicenses = 3;
        order.SupportAgreement = new CSharpNamespace.Support { Level = "Gold", Years = 2 };
        // Three licences at 50 give 150; the Gold support adds nothing.
        Assert.Equal(150, order.Subtotal());
    }

    [Fact]
    public void ProductXImplementationOrderPricesLicencesNotSupport()
    {
        var order = new ProductXImplementation.Order(new ProductXImplementation.Product("B", 120));
        order.NumberOfLicenses = 5;
        order.SupportAgreement = new ProductXImplementation.Support { Level = "Gold", Years = 2 };
        // Five licences at 120 give 600.
        Assert.Equal(600, order.Subtotal());
    }
}
