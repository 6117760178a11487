/*
 * Defines an order line entity with an integer key, a quantity, and references to one product and
 * one order, all kept through the Microsoft.LightSwitch entity framework rather than in ordinary
 * fields. Each public property getter and setter hands off to EntityDetails.GetValue or SetValue
 * with a static entry from PropertySetProperties. That entry carries the delegates that read or
 * write the IImplementation object, validate the value, report read-only state and refresh
 * references. The nested DetailsClass owns the per-instance data slots, and its static constructor
 * builds the entry used to create new instances. The one business rule is that Quantity must be at
 * least 1, reported as a property error.
 */
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class OrderDetail : global::Microsoft.LightSwitch.Framework.Base.EntityObject<OrderDetail, OrderDetail.DetailsClass>
    {
        /// <summary>
        /// Creates an order line tied to no entity set by passing null to the set-bound
        /// constructor, so Initialize still runs for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public OrderDetail()
            : this(null)
        {
        }

        /// <summary>
        /// Passes the set to the base constructor, then registers this entity with the details
        /// machinery. C# constructor chaining makes Initialize run only after the base constructor
        /// has returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public OrderDetail(global::Microsoft.LightSwitch.Framework.EntitySet<OrderDetail> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the application's static Current instance, typed to this program's data
        /// workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches the workspace by walking from this entity's details to its entity set, then that
        /// set's data service, then the service's workspace. The cast throws InvalidCastException
        /// if that workspace is not a LightSwitchApplication.DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Integer key. Reads and writes go through EntityDetails with the Id entry, whose
        /// delegates end in _Id_GetImplementationValue or _Id_SetImplementationValue on the
        /// implementation object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.GetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.SetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Routed the same way as Id. Values are checked by Quantity_Validate, reached through the
        /// Quantity entry's validate delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Quantity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.GetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.SetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        /// <summary>
        /// Reference to a Product entity. The Product entry converts it to and from the
        /// implementation's Product member, which holds an IEntityImplementation rather than a
        /// Product.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Product Product
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.GetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Product);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.SetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Product, value);
            }
        }

        /// <summary>
        /// Reference to the order this line belongs to, routed through the Order entry the same way
        /// as Product.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Order Order
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.GetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Order);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.SetValue(this, OrderDetail.DetailsClass.PropertySetProperties.Order, value);
            }
        }

        /// <summary>
        /// Called only through _Quantity_Validate, and it adds an error to the Quantity property
        /// when the value is below 1. For example, 0 or -2 each add the message, while 1 or 5 add
        /// nothing. Although private, it can be bound from the nested PropertySetProperties class,
        /// because nested types may call private members of the enclosing type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Quantity_Validate(global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
        {
            if (this.Quantity < 1)
            {
                results.AddPropertyError("Quantity must be greater than zero.");
            }
        }

        /// <summary>
        /// Holds per-instance storage for the four properties and exposes typed command, method and
        /// property sets. Its generic arguments tie the base EntityDetails to this entity, its
        /// IImplementation interface and its PropertySet, so base members hand back these concrete
        /// types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            OrderDetail,
            OrderDetail.DetailsClass,
            OrderDetail.DetailsClass.IImplementation,
            OrderDetail.DetailsClass.PropertySet,
            global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<OrderDetail, OrderDetail.DetailsClass>,
            global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<OrderDetail, OrderDetail.DetailsClass>>
        {
            /// <summary>
            /// One shared entry bundling the create, created and allow-save-with-errors callbacks
            /// below. It is assigned once, in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.Entry __OrderDetailEntry;

            /// <summary>
            /// Per-instance data slot for Id. _Id_Stub hands it out by ref, so a callback can read
            /// or replace it in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Data slot for Quantity, exposed by ref through _Quantity_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Data _Quantity;

            /// <summary>
            /// Data slot for the Product reference. The stub, get, set and refresh helpers all
            /// receive this same field by ref, so they share one state per entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product>.Data _Product;

            /// <summary>
            /// Data slot for the Order reference, shared by ref among the Order helpers in the same
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order>.Data _Order;

            static DetailsClass()
            {
                // The three callbacks are passed in the order the Entry constructor expects:
                // create, created, then allow-save-with-errors.
                __OrderDetailEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<OrderDetail, OrderDetail.DetailsClass>.Entry(
                    __OrderDetail_CreateNew,
                    __OrderDetail_Created,
                    __OrderDetail_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties forces that class's static
                // initializers to run here. As a result, all four property entries exist by the
                // time DetailsClass has finished initializing.
                var initializeEntry = OrderDetail.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory used by the entry, and it builds an entity already bound to the supplied
            /// set.
            /// </summary>
            private static OrderDetail __OrderDetail_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<OrderDetail> es)
            {
                return new OrderDetail(es);
            }

            /// <summary>
            /// Post-creation hook with an empty body, so no defaults are assigned to a new order
            /// line here.
            /// </summary>
            private static void __OrderDetail_Created(OrderDetail e)
            {
            }

            /// <summary>
            /// Returns false for every entity. This is the value supplied as the entry's
            /// allow-save-with-errors callback.
            /// </summary>
            private static bool __OrderDetail_AllowSaveWithErrors(OrderDetail e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base Commands with the same object, exposed under its concrete command-set
            /// type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<OrderDetail, OrderDetail.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same pattern for Methods: it returns the base value unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<OrderDetail, OrderDetail.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Re-exposes the base Properties as this entity's own PropertySet, so callers get the
            /// typed Id, Quantity, Product and Order members without casting.
            /// </summary>
            public new OrderDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the per-entity property objects. Each getter looks up its item by
            /// the matching static entry and casts with as, so an item of another type comes back
            /// as null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<OrderDetail, OrderDetail.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Id and Quantity come back as storage properties over int.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(OrderDetail.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int> Quantity
                {
                    get
                    {
                        return base.GetItem(OrderDetail.DetailsClass.PropertySetProperties.Quantity) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Product and Order come back as reference properties, unlike the storage kind
                /// used for the two int values.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product> Product
                {
                    get
                    {
                        return base.GetItem(OrderDetail.DetailsClass.PropertySetProperties.Product) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order> Order
                {
                    get
                    {
                        return base.GetItem(OrderDetail.DetailsClass.PropertySetProperties.Order) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order>;
                    }
                }
            }

            /// <summary>
            /// Static table with one entry per property. Each entry takes, in this order, the name,
            /// the data-slot stub, then the read-only, validate, get and set delegates. Reference
            /// entries add a refresh delegate, and every entry ends with the value-changed hook.
            /// The argument order follows each Entry constructor, so new properties must keep it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for the key. Its validate delegate has an empty body, so Id gets no checks
                /// here.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Entry(
                    "Id",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Data>(_Id_Stub),
                    new global::System.Func<OrderDetail, bool>(_Id_ComputeIsReadOnly),
                    new global::System.Action<OrderDetail, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                    new global::System.Func<OrderDetail.DetailsClass, int>(_Id_GetImplementationValue),
                    new global::System.Action<OrderDetail.DetailsClass, int>(_Id_SetImplementationValue),
                    new global::System.Action<OrderDetail>(_Id_OnValueChanged));

                /// <summary>
                /// The only entry whose validate delegate leads to a rule with a body,
                /// OrderDetail.Quantity_Validate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Entry Quantity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Entry(
                    "Quantity",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Data>(_Quantity_Stub),
                    new global::System.Func<OrderDetail, bool>(_Quantity_ComputeIsReadOnly),
                    new global::System.Action<OrderDetail, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Quantity_Validate),
                    new global::System.Func<OrderDetail.DetailsClass, int>(_Quantity_GetImplementationValue),
                    new global::System.Action<OrderDetail.DetailsClass, int>(_Quantity_SetImplementationValue),
                    new global::System.Action<OrderDetail>(_Quantity_OnValueChanged));

                /// <summary>
                /// As a reference entry, it takes _Product_Refresh just before the value-changed
                /// hook, and its get and set delegates work with Product entities rather than raw
                /// implementation objects.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product>.Entry Product = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product>.Entry(
                    "Product",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product>.Data>(_Product_Stub),
                    new global::System.Func<OrderDetail, bool>(_Product_ComputeIsReadOnly),
                    new global::System.Action<OrderDetail, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Product_Validate),
                    new global::System.Func<OrderDetail.DetailsClass, Product>(_Product_GetImplementationValue),
                    new global::System.Action<OrderDetail.DetailsClass, Product>(_Product_SetImplementationValue),
                    new global::System.Action<OrderDetail.DetailsClass>(_Product_Refresh),
                    new global::System.Action<OrderDetail>(_Product_OnValueChanged));

                /// <summary>
                /// Mirrors the Product entry, with every delegate bound to the Order helpers and
                /// the _Order slot.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order>.Entry Order = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order>.Entry(
                    "Order",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order>.Data>(_Order_Stub),
                    new global::System.Func<OrderDetail, bool>(_Order_ComputeIsReadOnly),
                    new global::System.Action<OrderDetail, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Order_Validate),
                    new global::System.Func<OrderDetail.DetailsClass, Order>(_Order_GetImplementationValue),
                    new global::System.Action<OrderDetail.DetailsClass, Order>(_Order_SetImplementationValue),
                    new global::System.Action<OrderDetail.DetailsClass>(_Order_Refresh),
                    new global::System.Action<OrderDetail>(_Order_OnValueChanged));

                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Invokes the framework callback with this instance, a ref to its _Id slot and the
                /// passed state object. The callback can then read or replace the slot without
                /// naming the field.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Data> c, OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false for every entity, so Id is never read-only at this level.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(OrderDetail e)
                {
                    return false;
                }

                private static void _Id_Validate(OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the key straight from the implementation object, because an int needs no
                /// conversion to an entity.
                /// </summary>
                private static int _Id_GetImplementationValue(OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes the key straight through to the implementation object.
                /// </summary>
                private static void _Id_SetImplementationValue(OrderDetail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Same ref hand-off as _Id_Stub, applied to the _Quantity slot.
                /// </summary>
                private static void _Quantity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<OrderDetail, OrderDetail.DetailsClass, int>.Data> c, OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Quantity, sf);
                }

                /// <summary>
                /// Quantity is never marked read-only here.
                /// </summary>
                private static bool _Quantity_ComputeIsReadOnly(OrderDetail e)
                {
                    return false;
                }

                /// <summary>
                /// Connects the static entry to the private instance rule on the entity it is
                /// passed, so validation reaches Quantity_Validate.
                /// </summary>
                private static void _Quantity_Validate(OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    e.Quantity_Validate(r);
                }

                /// <summary>
                /// Reads and writes pass the int directly to and from the implementation object,
                /// like Id.
                /// </summary>
                private static int _Quantity_GetImplementationValue(OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Quantity;
                }

                private static void _Quantity_SetImplementationValue(OrderDetail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Quantity = v;
                }

                private static void _Quantity_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Hands the _Product slot out by ref, in the same way as the other stubs.
                /// </summary>
                private static void _Product_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Product>.Data> c, OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Product, sf);
                }

                private static bool _Product_ComputeIsReadOnly(OrderDetail e)
                {
                    return false;
                }

                private static void _Product_Validate(OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The implementation's Product member is typed IEntityImplementation, so it can't
                /// be returned directly. The base helper takes the entry, the _Product slot and a
                /// selector for that raw value, and returns a Product.
                /// </summary>
                private static Product _Product_GetImplementationValue(OrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<Product, Product.DetailsClass>(OrderDetail.DetailsClass.PropertySetProperties.Product, ref d._Product, (i) => i.Product);
                }

                /// <summary>
                /// Writes through the base helper with the same slot and a setter lambda. The
                /// lambda stores ev, the raw counterpart of v, into the implementation's Product
                /// member.
                /// </summary>
                private static void _Product_SetImplementationValue(OrderDetail.DetailsClass d, Product v)
                {
                    d.SetImplementationValue<Product, Product.DetailsClass>(OrderDetail.DetailsClass.PropertySetProperties.Product, ref d._Product, (i, ev) => i.Product = ev, v);
                }

                /// <summary>
                /// Refreshes the navigation value through the same entry, slot and selector used
                /// for reads.
                /// </summary>
                private static void _Product_Refresh(OrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Product>(OrderDetail.DetailsClass.PropertySetProperties.Product, ref d._Product, (i) => i.Product);
                }

                private static void _Product_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Hands out the _Order slot by ref for the framework callback.
                /// </summary>
                private static void _Order_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<OrderDetail, OrderDetail.DetailsClass, Order>.Data> c, OrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Order, sf);
                }

                private static bool _Order_ComputeIsReadOnly(OrderDetail e)
                {
                    return false;
                }

                private static void _Order_Validate(OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Converts the implementation's raw Order value to an Order entity through the
                /// shared _Order slot, as is done for Product.
                /// </summary>
                private static Order _Order_GetImplementationValue(OrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<Order, Order.DetailsClass>(OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, (i) => i.Order);
                }

                /// <summary>
                /// Stores the raw counterpart of v into the implementation's Order member through
                /// the base helper.
                /// </summary>
                private static void _Order_SetImplementationValue(OrderDetail.DetailsClass d, Order v)
                {
                    d.SetImplementationValue<Order, Order.DetailsClass>(OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, (i, ev) => i.Order = ev, v);
                }

                /// <summary>
                /// Refreshes the Order navigation value using the same slot and selector as the
                /// getter.
                /// </summary>
                private static void _Order_Refresh(OrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<Order>(OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, (i) => i.Order);
                }

                private static void _Order_OnValueChanged(OrderDetail e)
                {
                }
            }

            /// <summary>
            /// Contract for the object that actually holds the values. The plain values are ints,
            /// while both references are held as IEntityImplementation and converted to entities by
            /// the helpers in PropertySetProperties.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                int Quantity { get; set; }

                /// <summary>
                /// Raw reference storage, read and written only through the lambdas passed to the
                /// base helpers, never assigned a Product directly.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Product { get; set; }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Order { get; set; }
            }
        }
    }
}
