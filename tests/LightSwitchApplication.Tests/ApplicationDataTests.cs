/*
 * xUnit tests that drive the generated data layer the way the application would: entities are
 * built against a workspace's sets, SaveChanges numbers and validates them, and the `_Single` and
 * `_SingleOrDefault` lookups and the navigation collections must then return the very same
 * objects. xUnit builds a new instance of this class for every test, so each test gets its own
 * workspace and therefore empty sets. The tests also pin down the identity-style numbering of
 * EntitySet.AssignIds and the rule that a failed validation leaves every Id at zero.
 */
using System;
using LightSwitchApplication;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ApplicationDataTests
    {
        /// <summary>
        /// A new workspace per test instance: nothing saved by one test can be seen by another.
        /// </summary>
        private readonly DataWorkspace workspace = Application.Current.CreateDataWorkspace();

        private ApplicationData Data => this.workspace.ApplicationData;

        /// <summary>
        /// Passing the set to the constructor is what puts the entity into it, in creation order.
        /// </summary>
        private Customer NewCustomer(string userName, string customerName)
        {
            return new Customer(this.Data.Customers) { UserName = userName, CustomerName = customerName };
        }

        private Product NewProduct(string name, decimal price, double weight)
        {
            return new Product(this.Data.Products) { ProductName = name, ProductPrice = price, ProductWeight = weight };
        }

        [Fact]
        public void StartGivesAWorkspaceWithItsDataServiceAndSets()
        {
            Microsoft.LightSwitch.IApplication<DataWorkspace> application = Application.Current;
            DataWorkspace other = application.CreateDataWorkspace();

            // Application.Current is one shared object, while each CreateDataWorkspace call yields
            // a new workspace with its own ApplicationData and set instances.
            Assert.Same(Application.Current, application);
            Assert.NotSame(this.workspace, other);
            Assert.Same(this.Data, this.workspace.ApplicationData);
            Assert.NotSame(this.Data, other.ApplicationData);
            Assert.Same(this.Data.Customers, this.Data.Customers);
            Assert.Same(this.Data.Products, this.Data.Products);
            Assert.Same(this.Data.Orders, this.Data.Orders);
            Assert.Same(this.Data.OrderDetails, this.Data.OrderDetails);
        }

        [Fact]
        public void CustomersAreSavedWithTheirOwnIdsAndFoundAgain()
        {
            Customer ann = this.NewCustomer("ann", "Ann Smith");
            Customer bob = this.NewCustomer("bob", "Bob Jones");
            // Entities are listed by their set as soon as they are built, before any save.
            Assert.Equal(new[] { ann, bob }, this.Data.Customers);

            // Saving gives each entity still at Id 0 the next number of its set.
            this.Data.SaveChanges();

            Assert.NotEqual(0, ann.Id);
            Assert.NotEqual(ann.Id, bob.Id);
            Customer found = this.Data.Customers_Single(bob.Id);
            // Lookups hand back the same instance rather than a copy, so identity comparisons are
            // valid.
            Assert.Same(bob, found);
            Assert.Equal("bob", found.UserName);
            Assert.Equal("Bob Jones", found.CustomerName);
        }

        [Fact]
        public void ProductValuesComeBackUnchanged()
        {
            Product product = this.NewProduct("Widget", 12.34m, 0.5);

            this.Data.SaveChanges();

            Product found = this.Data.Products_Single(product.Id);
            Assert.Same(product, found);
            Assert.Equal("Widget", found.ProductName);
            // The decimal and double values are compared exactly, which holds because they stay in
            // memory.
            Assert.Equal(12.34m, found.ProductPrice);
            Assert.Equal(0.5, found.ProductWeight);
        }

        [Fact]
        public void EachCustomerHoldsExactlyItsOrders()
        {
            Customer ann = this.NewCustomer("ann", "Ann");
            Customer bob = this.NewCustomer("bob", "Bob");
            Order first = new Order(this.Data.Orders) { Customer = ann };
            Order second = new Order(this.Data.Orders) { Customer = bob };
            Order third = new Order(this.Data.Orders) { Customer = ann };

            this.Data.SaveChanges();

            Assert.Same(ann, this.Data.Orders_Single(third.Id).Customer);
            // Orders and OrdersQuery are both checked because each is its own live view over the
            // Orders set, filtered by the customer.
            Assert.Equal(new[] { first, third }, ann.Orders);
            Assert.Equal(new[] { first, third }, ann.OrdersQuery);
            Assert.Equal(new[] { second }, bob.Orders);
            Assert.Equal(new[] { second }, bob.OrdersQuery);
        }

        [Fact]
        public void OrderDetailsLinkTheirOrderAndProduct()
        {
            Order order = new Order(this.Data.Orders) { Customer = this.NewCustomer("ann", "Ann") };
            Product widget = this.NewProduct("Widget", 1m, 1);
            Product gadget = this.NewProduct("Gadget", 2m, 2);
            OrderDetail one = new OrderDetail(this.Data.OrderDetails) { Order = order, Product = widget, Quantity = 3 };
            OrderDetail two = new OrderDetail(this.Data.OrderDetails) { Order = order, Product = gadget, Quantity = 1 };

            this.Data.SaveChanges();

            OrderDetail found = this.Data.OrderDetails_Single(one.Id);
            Assert.Same(widget, found.Product);
            Assert.Same(order, found.Order);
            Assert.Equal(3, found.Quantity);
            // Only the detail that points at widget appears in its collection, so the filter is
            // per product, not per order.
            Assert.Equal(new[] { one }, widget.OrderDetails);
            Assert.Equal(new[] { one }, widget.OrderDetailsQuery);
            Assert.Equal(new[] { two }, gadget.OrderDetails);
        }

        [Fact]
        public void SaveIsRefusedWhileAQuantityIsBelowOne()
        {
            Customer customer = this.NewCustomer("ann", "Ann");
            // Quantity 0 breaks the OrderDetail rule, while the customer, order and product built
            // here are all valid.
            OrderDetail detail = new OrderDetail(this.Data.OrderDetails)
            {
                Order = new Order(this.Data.Orders) { Customer = customer },
                Product = this.NewProduct("Widget", 1m, 1),
                Quantity = 0,
            };

            // The test asks only that some exception is thrown and that its message carries the
            // rule's text.
            Exception refused = Assert.ThrowsAny<Exception>(() => this.Data.SaveChanges());

            Assert.Contains("Quantity must be greater than zero.", refused.Message);
            // Both stay at 0: a refused save numbers nothing, not even the valid entities in other
            // sets.
            Assert.Equal(0, customer.Id);
            Assert.Equal(0, detail.Id);

            // Once the value is fixed, the same unsaved entities save normally on a second
            // attempt.
            detail.Quantity = 1;
            this.Data.SaveChanges();

            Assert.NotEqual(0, customer.Id);
            Assert.Same(detail, this.Data.OrderDetails_Single(detail.Id));
        }

        [Fact]
        public void SingleThrowsAndSingleOrDefaultGivesNullForAnUnknownId()
        {
            Customer customer = this.NewCustomer("ann", "Ann");
            Product product = this.NewProduct("Widget", 1m, 1);
            Order order = new Order(this.Data.Orders) { Customer = customer };
            OrderDetail detail = new OrderDetail(this.Data.OrderDetails) { Order = order, Product = product, Quantity = 1 };
            this.Data.SaveChanges();

            Assert.Same(customer, this.Data.Customers_SingleOrDefault(customer.Id));
            Assert.Same(product, this.Data.Products_SingleOrDefault(product.Id));
            Assert.Same(order, this.Data.Orders_SingleOrDefault(order.Id));
            Assert.Same(detail, this.Data.OrderDetails_SingleOrDefault(detail.Id));

            Assert.Null(this.Data.Customers_SingleOrDefault(99));
            Assert.Null(this.Data.Products_SingleOrDefault(99));
            Assert.Null(this.Data.Orders_SingleOrDefault(99));
            // OrderDetails are looked up with null here, and that must match no entity rather than
            // throw.
            Assert.Null(this.Data.OrderDetails_SingleOrDefault(null));
            Assert.ThrowsAny<Exception>(() => this.Data.Customers_Single(99));
            Assert.ThrowsAny<Exception>(() => this.Data.Products_Single(99));
            Assert.ThrowsAny<Exception>(() => this.Data.Orders_Single(99));
            Assert.ThrowsAny<Exception>(() => this.Data.OrderDetails_Single(null));
        }

        [Fact]
        public void ALaterSaveKeepsSavedIdsAndNumbersOnlyNewEntities()
        {
            // The numbers are checked relative to firstId, so the test does not depend on where
            // numbering starts.
            Customer first = this.NewCustomer("ann", "Ann");
            this.Data.SaveChanges();
            int firstId = first.Id;

            Customer second = this.NewCustomer("bob", "Bob");
            this.Data.SaveChanges();

            Assert.Equal(firstId, first.Id);
            Assert.Equal(firstId + 1, second.Id);

            Customer givenId = this.NewCustomer("cy", "Cy");
            // A hand-set Id is kept, and AssignIds raises its counter past it: with second at 2,
            // cy holds 3 and the counter becomes max(1, 2, 3, 2) = 3.
            givenId.Id = second.Id + 1;
            Customer third = this.NewCustomer("dee", "Dee");
            this.Data.SaveChanges();

            // So dee gets 4, which is second.Id + 2, and no Id is given out twice.
            Assert.Equal(second.Id + 2, third.Id);
            Assert.Same(third, this.Data.Customers_Single(third.Id));
        }

        [Fact]
        public void ReassigningAReferenceMovesItToTheOtherEnd()
        {
            Customer ann = this.NewCustomer("ann", "Ann");
            Customer bob = this.NewCustomer("bob", "Bob");
            Product widget = this.NewProduct("Widget", 1m, 1);
            Product gadget = this.NewProduct("Gadget", 2m, 2);
            Order order = new Order(this.Data.Orders) { Customer = ann };
            OrderDetail detail = new OrderDetail(this.Data.OrderDetails) { Order = order, Product = widget, Quantity = 1 };

            // Changing the reference before any save moves the entity out of the old owner's
            // collection and into the new one at once, because the collections are live views
            // rather than stored lists.
            order.Customer = bob;
            detail.Product = gadget;

            Assert.Same(bob, order.Customer);
            Assert.Empty(ann.Orders);
            Assert.Equal(new[] { order }, bob.Orders);
            Assert.Same(gadget, detail.Product);
            Assert.Empty(widget.OrderDetails);
            Assert.Equal(new[] { detail }, gadget.OrderDetails);
        }
    }
}
