namespace LightSwitchApplication.Implementation
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Internal;

    // The implementation entities hold the values of the entities of LightSwitchApplication.
    // Setting a reference keeps its other end in step.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Customer : global::LightSwitchApplication.Customer.DetailsClass.IImplementation
    {
        internal readonly List<Order> _Orders = new List<Order>();

        public int Id { get; set; }

        public string UserName { get; set; }

        public string CustomerName { get; set; }

        public IEnumerable Orders
        {
            get
            {
                return this._Orders;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Product : global::LightSwitchApplication.Product.DetailsClass.IImplementation
    {
        internal readonly List<OrderDetail> _OrderDetails = new List<OrderDetail>();

        public int Id { get; set; }

        public string ProductName { get; set; }

        public decimal ProductPrice { get; set; }

        public double ProductWeight { get; set; }

        public IEnumerable OrderDetails
        {
            get
            {
                return this._OrderDetails;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Order : global::LightSwitchApplication.Order.DetailsClass.IImplementation
    {
        private Customer _Customer;

        public int Id { get; set; }

        public IEntityImplementation Customer
        {
            get
            {
                return this._Customer;
            }
            set
            {
                this._Customer?._Orders.Remove(this);
                this._Customer = (Customer)value;
                this._Customer?._Orders.Add(this);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class OrderDetail : global::LightSwitchApplication.OrderDetail.DetailsClass.IImplementation
    {
        private Product _Product;

        public int Id { get; set; }

        public int Quantity { get; set; }

        public IEntityImplementation Product
        {
            get
            {
                return this._Product;
            }
            set
            {
                this._Product?._OrderDetails.Remove(this);
                this._Product = (Product)value;
                this._Product?._OrderDetails.Add(this);
            }
        }

        public IEntityImplementation Order { get; set; }
    }
}
