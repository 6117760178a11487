namespace LightSwitchApplication
{
    using System.Data;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Customer : EntityObject<Customer, Customer.DetailsClass>
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public Customer() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public Customer(EntitySet<Customer> entitySet) : 
                base(entitySet)
        {
            EntityDetails<Customer, Customer.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the Application instance running.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the DataWorkspace that the entity was loaded in.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Gets or sets the Id property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return EntityDetails<Customer, Customer.DetailsClass>.GetValue<int>(this, Customer.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<Customer, Customer.DetailsClass>.SetValue<int>(this, Customer.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the UserName property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public string UserName
        {
            get
            {
                return EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.UserName, value);
            }
        }

        /// <summary>
        /// Gets or sets the CustomerName property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public string CustomerName
        {
            get
            {
                return EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerName);
            }
            set
            {
                EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, Customer.DetailsClass.PropertySetProperties.CustomerName, value);
            }
        }

        /// <summary>
        /// Gets the Orders property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public EntityCollection<Order> Orders
        {
            get
            {
                return EntityDetails<Customer, Customer.DetailsClass>.GetValue<Order>(this, Customer.DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// Gets the Orders Query property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public IDataServiceQueryable<Order> OrdersQuery
        {
            get
            {
                return EntityDetails<Customer, Customer.DetailsClass>.GetQuery<Order>(this, Customer.DetailsClass.PropertySetProperties.Orders);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : EntityDetails<Customer, Customer.DetailsClass, Customer.DetailsClass.IImplementation, Customer.DetailsClass.PropertySet, EntityCommandSet<Customer, Customer.DetailsClass>, EntityMethodSet<Customer, Customer.DetailsClass>>
        {

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Entry __CustomerEntry;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Customer, Customer.DetailsClass, int>.Data _Id;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _UserName;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data _CustomerName;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<Customer, Customer.DetailsClass, Order>.Data _Orders;

            static DetailsClass()
            {
                __CustomerEntry = new Entry(__Customer_CreateNew, __Customer_Created, __Customer_AllowSaveWithErrors);
                EntityStorageProperty<Customer, Customer.DetailsClass, int>.Entry _Id = PropertySetProperties.Id;
            }
            
            private static Customer __Customer_CreateNew(EntitySet<Customer> es)
            {
                return new Customer(es);
            }
            
            private static void __Customer_Created(Customer e)
            {
            }
            
            private static bool __Customer_AllowSaveWithErrors(Customer e)
            {
                return false;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, Customer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, Customer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public Customer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : EntityPropertySet<Customer, Customer.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> UserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.UserName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string> CustomerName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CustomerName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, Customer.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, Order> Orders
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Orders) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, Customer.DetailsClass, Order>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Customer, Customer.DetailsClass, int>.Entry Id = new EntityStorageProperty<Customer, Customer.DetailsClass, int>.Entry("Id", new DetailsStub<Customer.DetailsClass, EntityStorageProperty<Customer, Customer.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// 'Stub' stub implementation for the '_Id' property
                /// </summary>
                private static void _Id_Stub(DetailsCallback<Customer.DetailsClass, EntityStorageProperty<Customer, Customer.DetailsClass, int>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// 'ComputeIsReadOnly' implementation for the '_Id' property
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Customer e)
                {
                    return false;
                }

                /// <summary>
                /// 'Validate' implementation for the '_Id' property
                /// </summary>
                private static void _Id_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// 'GetImplementationValue' implementation for the '_Id' property
                /// </summary>
                private static int _Id_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// 'SetImplementationValue' implementation for the '_Id' property
                /// </summary>
                private static void _Id_SetImplementationValue(Customer.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// 'OnValueChanged' implementation for the '_Id' property
                /// </summary>
                private static void _Id_OnValueChanged(Customer e)
                {
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry UserName = new EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("UserName", new DetailsStub<Customer.DetailsClass, EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_UserName_Stub), _UserName_ComputeIsReadOnly, _UserName_Validate, _UserName_GetImplementationValue, _UserName_SetImplementationValue, _UserName_OnValueChanged);

                /// <summary>
                /// 'Stub' stub implementation for the '_UserName' property
                /// </summary>
                private static void _UserName_Stub(DetailsCallback<Customer.DetailsClass, EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }

                /// <summary>
                /// 'ComputeIsReadOnly' implementation for the '_UserName' property
                /// </summary>
                private static bool _UserName_ComputeIsReadOnly(Customer e)
                {
                    return false;
                }

                /// <summary>
                /// 'Validate' implementation for the '_UserName' property
                /// </summary>
                private static void _UserName_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// 'GetImplementationValue' implementation for the '_UserName' property
                /// </summary>
                private static string _UserName_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }

                /// <summary>
                /// 'SetImplementationValue' implementation for the '_UserName' property
                /// </summary>
                private static void _UserName_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.UserName = v;
                }

                /// <summary>
                /// 'OnValueChanged' implementation for the '_UserName' property
                /// </summary>
                private static void _UserName_OnValueChanged(Customer e)
                {
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry CustomerName = new EntityStorageProperty<Customer, Customer.DetailsClass, string>.Entry("CustomerName", new DetailsStub<Customer.DetailsClass, EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data>(_CustomerName_Stub), _CustomerName_ComputeIsReadOnly, _CustomerName_Validate, _CustomerName_GetImplementationValue, _CustomerName_SetImplementationValue, _CustomerName_OnValueChanged);

                /// <summary>
                /// 'Stub' stub implementation for the '_CustomerName' property
                /// </summary>
                private static void _CustomerName_Stub(DetailsCallback<Customer.DetailsClass, EntityStorageProperty<Customer, Customer.DetailsClass, string>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerName, sf);
                }

                /// <summary>
                /// 'ComputeIsReadOnly' implementation for the '_CustomerName' property
                /// </summary>
                private static bool _CustomerName_ComputeIsReadOnly(Customer e)
                {
                    return false;
                }

                /// <summary>
                /// 'Validate' implementation for the '_CustomerName' property
                /// </summary>
                private static void _CustomerName_Validate(Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// 'GetImplementationValue' implementation for the '_CustomerName' property
                /// </summary>
                private static string _CustomerName_GetImplementationValue(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerName;
                }

                /// <summary>
                /// 'SetImplementationValue' implementation for the '_CustomerName' property
                /// </summary>
                private static void _CustomerName_SetImplementationValue(Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerName = v;
                }

                /// <summary>
                /// 'OnValueChanged' implementation for the '_CustomerName' property
                /// </summary>
                private static void _CustomerName_OnValueChanged(Customer e)
                {
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<Customer, Customer.DetailsClass, Order>.Entry Orders = new EntityCollectionProperty<Customer, Customer.DetailsClass, Order>.Entry("Orders", new DetailsStub<Customer.DetailsClass, EntityCollectionProperty<Customer, Customer.DetailsClass, Order>.Data>(_Orders_Stub), _Orders_GetReferencedEntities, _Orders_GetEntityCollection);

                /// <summary>
                /// 'Stub' stub implementation for the '_Orders' property
                /// </summary>
                private static void _Orders_Stub(DetailsCallback<Customer.DetailsClass, EntityCollectionProperty<Customer, Customer.DetailsClass, Order>.Data> c, Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }

                /// <summary>
                /// 'GetReferencedEntities' implementation for the '_Orders' property
                /// </summary>
                private static IEnumerable<Order> _Orders_GetReferencedEntities(Customer.DetailsClass d)
                {
                    return d.GetReferencedEntities<Order, Order.DetailsClass>(Customer.DetailsClass.PropertySetProperties.Orders, ref d._Orders);
                }

                /// <summary>
                /// 'GetEntityCollection' implementation for the '_Orders' property
                /// </summary>
                private static IEnumerable _Orders_GetEntityCollection(Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Orders;
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int Id
                {
                    get;
                    set;
                }

                string UserName
                {
                    get;
                    set;
                }
                
                string CustomerName
                {
                    get;
                    set;
                }

                IEnumerable Orders
                {
                    get;
                }
            }
        }
    }
}
