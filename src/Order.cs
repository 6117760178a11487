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
    public sealed class Order : EntityObject<Order, Order.DetailsClass>
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public Order() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public Order(EntitySet<Order> entitySet) : 
                base(entitySet)
        {
            EntityDetails<Order, Order.DetailsClass>.Initialize(this);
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
                return EntityDetails<Order, Order.DetailsClass>.GetValue<int>(this, Order.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<int>(this, Order.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the Customer property value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCodeAttribute()]
        public Customer Customer
        {
            get
            {
                return EntityDetails<Order, Order.DetailsClass>.GetValue<Customer>(this, Order.DetailsClass.PropertySetProperties.Customer);
            }
            set
            {
                EntityDetails<Order, Order.DetailsClass>.SetValue<Customer>(this, Order.DetailsClass.PropertySetProperties.Customer, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : EntityDetails<Order, Order.DetailsClass, Order.DetailsClass.IImplementation, Order.DetailsClass.PropertySet, EntityCommandSet<Order, Order.DetailsClass>, EntityMethodSet<Order, Order.DetailsClass>>
        {

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static readonly Entry __OrderEntry;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Order, Order.DetailsClass, int>.Data _Id;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Data _Customer;

            static DetailsClass()
            {
                __OrderEntry = new Entry(__Order_CreateNew, __Order_Created, __Order_AllowSaveWithErrors);
                EntityStorageProperty<Order, Order.DetailsClass, int>.Entry _Id = PropertySetProperties.Id;
            }
            
            private static Order __Order_CreateNew(EntitySet<Order> es)
            {
                return new Order(es);
            }
            
            private static void __Order_Created(Order e)
            {
            }
            
            private static bool __Order_AllowSaveWithErrors(Order e)
            {
                return false;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Order, Order.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Order, Order.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Order.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : EntityPropertySet<Order, Order.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, Order.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, Order.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order, Order.DetailsClass, Customer> Customer
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Customer) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order, Order.DetailsClass, Customer>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Order, Order.DetailsClass, int>.Entry Id = new EntityStorageProperty<Order, Order.DetailsClass, int>.Entry("Id", new DetailsStub<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// 'Stub' stub implementation for the '_Id' property
                /// </summary>
                private static void _Id_Stub(DetailsCallback<Order.DetailsClass, EntityStorageProperty<Order, Order.DetailsClass, int>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// 'ComputeIsReadOnly' implementation for the '_Id' property
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Order e)
                {
                    return false;
                }

                /// <summary>
                /// 'Validate' implementation for the '_Id' property
                /// </summary>
                private static void _Id_Validate(Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// 'GetImplementationValue' implementation for the '_Id' property
                /// </summary>
                private static int _Id_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// 'SetImplementationValue' implementation for the '_Id' property
                /// </summary>
                private static void _Id_SetImplementationValue(Order.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// 'OnValueChanged' implementation for the '_Id' property
                /// </summary>
                private static void _Id_OnValueChanged(Order e)
                {
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Entry Customer = new EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Entry("Customer", new DetailsStub<Order.DetailsClass, EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Data>(_Customer_Stub), _Customer_ComputeIsReadOnly, _Customer_Validate, _Customer_GetImplementationValue, _Customer_SetImplementationValue, _Customer_Refresh, _Customer_OnValueChanged);

                /// <summary>
                /// 'Stub' stub implementation for the '_Customer' property
                /// </summary>
                private static void _Customer_Stub(DetailsCallback<Order.DetailsClass, EntityReferenceProperty<Order, Order.DetailsClass, Customer>.Data> c, Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Customer, sf);
                }

                /// <summary>
                /// 'ComputeIsReadOnly' implementation for the '_Customer' property
                /// </summary>
                private static bool _Customer_ComputeIsReadOnly(Order e)
                {
                    return false;
                }

                /// <summary>
                /// 'Validate' implementation for the '_Customer' property
                /// </summary>
                private static void _Customer_Validate(Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// 'GetImplementationValue' implementation for the '_Customer' property
                /// </summary>
                private static Customer _Customer_GetImplementationValue(Order.DetailsClass d)
                {
                    return d.GetImplementationValue<Customer, Customer.DetailsClass>(Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer, (i) => i.Customer);
                }

                /// <summary>
                /// 'SetImplementationValue' implementation for the '_Customer' property
                /// </summary>
                private static void _Customer_SetImplementationValue(Order.DetailsClass d, Customer v)
                {
                    d.SetImplementationValue<Customer, Customer.DetailsClass>(Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer, (i, ev) => i.Customer = ev, v);
                }

                /// <summary>
                /// 'Refresh' implementation for the '_Customer' property
                /// </summary>
                private static void _Customer_Refresh(Order.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Customer>(Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer, (i) => i.Customer);
                }

                /// <summary>
                /// 'OnValueChanged' implementation for the '_Customer' property
                /// </summary>
                private static void _Customer_OnValueChanged(Order e)
                {
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int Id
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Customer
                {
                    get;
                    set;
                }
            }
        }
    }
}
