// Stands in for LightSwitch's shell, and no more: starts the application, creates one DataWorkspace
// and reads commands from standard input, one a line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using LightSwitchApplication;

// Printed when Run returns false or a number fails to parse. The loop then reads the next line.
const string Usage = "usage: customer <UserName> <CustomerName...> | product <ProductName> <ProductPrice> <ProductWeight> | order <CustomerId> | detail <OrderId> <ProductId> <Quantity> | set <Property> <value> | save | show customer|product|order|detail <Id>";

// With the invariant culture, decimal.Parse and double.Parse read "2.5" the same way on every
// machine, and printed prices and weights use a dot.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
DataWorkspace workspace = Application.Current.CreateDataWorkspace();
ApplicationData data = workspace.ApplicationData;
// Holds the entities made since the last successful save, in the order they were made. The "save"
// command lists them and then clears them. The variable last keeps the newest entity, which "set"
// writes to, even after a save.
List<object> unsaved = new List<object>();
object last = null;

string line;
while ((line = Console.ReadLine()) != null)
{
    // Splits on single spaces and drops the empty pieces, so "a  b" gives two words. A blank line
    // is skipped with no output.
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
        continue;
    }
    // Parse failures, whether from bad digits or values outside the int, decimal or double range,
    // print the usage. An InvalidOperationException prints its message. Other exceptions are not
    // caught here.
    try
    {
        if (!Run(words))
        {
            Console.WriteLine(Usage);
        }
    }
    catch (Exception e) when (e is FormatException || e is OverflowException)
    {
        Console.WriteLine(Usage);
    }
    catch (InvalidOperationException e)
    {
        // A look-up that finds nothing, or a refused save.
        Console.WriteLine(e.Message);
    }
}

bool Run(string[] w)
{
    switch (w[0])
    {
        // Every word after the user name becomes the name. For example, "customer ann Ann Lee"
        // gives UserName "ann" and CustomerName "Ann Lee".
        case "customer" when w.Length >= 3:
            Made(new Customer(data.Customers) { UserName = w[1], CustomerName = string.Join(' ', w[2..]) });
            return true;
        case "product" when w.Length == 4:
            // Numbers are read before the product is made: a new entity joins its set at once.
            decimal price = decimal.Parse(w[2]);
            double weight = double.Parse(w[3]);
            Made(new Product(data.Products) { ProductName = w[1], ProductPrice = price, ProductWeight = weight });
            return true;
        case "order" when w.Length == 2:
            Customer customer = data.Customers_Single(int.Parse(w[1]));
            Made(new Order(data.Orders) { Customer = customer });
            return true;
        case "detail" when w.Length == 4:
            Order order = data.Orders_Single(int.Parse(w[1]));
            Product product = data.Products_Single(int.Parse(w[2]));
            int quantity = int.Parse(w[3]);
            Made(new OrderDetail(data.OrderDetails) { Order = order, Product = product, Quantity = quantity });
            return true;
        // The property is looked up on the last entity's runtime type, by exact name. Only
        // writable string and value-type properties are accepted, so references such as Customer
        // cannot be set this way. For example, after "product pen 1.5 0.2", "set ProductPrice 2"
        // converts "2" to decimal 2.
        case "set" when w.Length >= 3 && last != null:
            PropertyInfo property = last.GetType().GetProperty(w[1]);
            if (property == null || !property.CanWrite || !(property.PropertyType == typeof(string) || property.PropertyType.IsValueType))
            {
                return false;
            }
            // The value words are joined with single spaces, so "set CustomerName Ann  Lee" stores
            // "Ann Lee".
            property.SetValue(last, Convert.ChangeType(string.Join(' ', w[2..]), property.PropertyType));
            return true;
        case "save" when w.Length == 1:
            // SaveChanges runs first. If it throws, nothing is printed for the save and unsaved
            // keeps its entries for the next attempt.
            data.SaveChanges();
            // Each Id is read through reflection, only after SaveChanges has run.
            Console.WriteLine("saved: " + string.Join(", ", unsaved.Select(e => e.GetType().Name + " " + e.GetType().GetProperty("Id").GetValue(e))));
            unsaved.Clear();
            return true;
        case "show" when w.Length == 3:
            // Show returns null only for an unknown kind, which prints the usage. A known kind
            // with no matching entity prints the "no ... with Id" text instead.
            string shown = Show(w[1], int.Parse(w[2]));
            if (shown == null)
            {
                return false;
            }
            Console.WriteLine(shown);
            return true;
        default:
            return false;
    }
}

// Records each new entity for the next "save" report and makes it the target of "set".
void Made(object entity)
{
    unsaved.Add(entity);
    last = entity;
}

string Show(string kind, int id)
{
    // For example, "show order 7" with no such order prints "no order with Id 7".
    string none = "no " + kind + " with Id " + id;
    switch (kind)
    {
        case "customer":
            Customer c = data.Customers_SingleOrDefault(id);
            // The related Ids are joined with ", " and are empty when there are none.
            return c == null ? none : $"Customer {c.Id}: UserName {c.UserName}, CustomerName {c.CustomerName}; orders: {string.Join(", ", c.Orders.Select(o => o.Id))}";
        case "product":
            Product p = data.Products_SingleOrDefault(id);
            return p == null ? none : $"Product {p.Id}: ProductName {p.ProductName}, ProductPrice {p.ProductPrice}, ProductWeight {p.ProductWeight}; order details: {string.Join(", ", p.OrderDetails.Select(d => d.Id))}";
        case "order":
            Order o = data.Orders_SingleOrDefault(id);
            return o == null ? none : $"Order {o.Id}: customer {o.Customer.Id} ({o.Customer.CustomerName})";
        case "detail":
            OrderDetail d = data.OrderDetails_SingleOrDefault(id);
            return d == null ? none : $"OrderDetail {d.Id}: order {d.Order.Id}, product {d.Product.Id} ({d.Product.ProductName}), quantity {d.Quantity}";
        default:
            return null;
    }
}
