namespace LightSwitchApplication
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
  public sealed class Product : Microsoft.LightSwitch.Framework.Base.EntityObject<Product, Product.DetailsClass>
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Product()
      : this(null)
    {
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public Product(Microsoft.LightSwitch.Framework.EntitySet<Product> entitySet)
        : base(entitySet)
    {
      Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Initialize(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
    {
      get
      {
        return LightSwitchApplication.Application.Current;
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::LightSwitchApplication.DataWorkspace DataWorkspace
    {
      get
      {
        return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public int Id
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Int32>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id);
      }
      set
      {
        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Int32>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id, value);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public string ProductName
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.String>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName);
      }
      set
      {
        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.String>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName, value);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public decimal ProductPrice
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Decimal>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductPrice);
      }
      set
      {
        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Decimal>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductPrice, value);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public double ProductWeight
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::System.Double>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductWeight);
      }
      set
      {
        Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.SetValue<global::System.Double>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductWeight, value);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.OrderDetail> OrderDetails
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.GetValue<global::LightSwitchApplication.OrderDetail>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.OrderDetail> OrderDetailsQuery
    {
      get
      {
        return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetQuery<global::LightSwitchApplication.OrderDetail>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails);
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass, Product.DetailsClass.IImplementation, Product.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass>>
    {
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry __ProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Product, Product.DetailsClass>.Entry(__Product_CreateNew, __Product_Created, __Product_AllowSaveWithErrors);
      
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Int32>.Data _Id = null;
      
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.String>.Data _ProductName = null;
      
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Decimal>.Data _ProductPrice = null;
      
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Double>.Data _ProductWeight = null;
      
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, global::LightSwitchApplication.OrderDetail>.Data _OrderDetails = null;
      
      static DetailsClass()
      {
        Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Int32>.Entry __Id = Product.DetailsClass.PropertySetProperties.Id;
      }
      
      private static global::LightSwitchApplication.Product __Product_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> es)
      {
        return new global::LightSwitchApplication.Product(es);
      }
      
      private static void __Product_Created(global::LightSwitchApplication.Product e)
      {
      }
      
      private static global::System.Boolean __Product_AllowSaveWithErrors(global::LightSwitchApplication.Product e)
      {
        return false;
      }

      public DetailsClass()
        : base()
      {
      }
      
      public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Product, Product.DetailsClass> Commands
      {
        get
        {
          return base.Commands;
        }
      }
      
      public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Product, Product.DetailsClass> Methods
      {
        get
        {
          return base.Methods;
        }
      }
      
      public global::LightSwitchApplication.Product.DetailsClass.PropertySet Properties
      {
        get
        {
          return base.Properties;
        }
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Product, Product.DetailsClass>
      {
        public PropertySet()
          : base()
        {
        }
        
        public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Int32> Id
        {
          get
          {
            return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Int32>;
          }
        }
        
        public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.String> ProductName
        {
          get
          {
            return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.String>;
          }
        }
        
        public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Decimal> ProductPrice
        {
          get
          {
            return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductPrice) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Decimal>;
          }
        }
        
        public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Double> ProductWeight
        {
          get
          {
            return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductWeight) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Double>;
          }
        }
        
        public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, global::LightSwitchApplication.OrderDetail> OrderDetails
        {
          get
          {
            return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.OrderDetail>;
          }
        }
      }
      
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
      internal class PropertySetProperties
      {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.String>.Entry ProductName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.String>.Entry("ProductName", _ProductName_Stub, _ProductName_ComputeIsReadOnly, _ProductName_Validate, _ProductName_GetImplementationValue, _ProductName_SetImplementationValue, _ProductName_OnValueChanged);
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Decimal>.Entry ProductPrice = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Decimal>.Entry("ProductPrice", _ProductPrice_Stub, _ProductPrice_ComputeIsReadOnly, _ProductPrice_Validate, _ProductPrice_GetImplementationValue, _ProductPrice_SetImplementationValue, _ProductPrice_OnValueChanged);
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Double>.Entry ProductWeight = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Double>.Entry("ProductWeight", _ProductWeight_Stub, _ProductWeight_ComputeIsReadOnly, _ProductWeight_Validate, _ProductWeight_GetImplementationValue, _ProductWeight_SetImplementationValue, _ProductWeight_OnValueChanged);
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, global::LightSwitchApplication.OrderDetail>.Entry OrderDetails = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, global::LightSwitchApplication.OrderDetail>.Entry("OrderDetails", _OrderDetails_Stub, _OrderDetails_GetReferencedEntities, _OrderDetails_GetEntityCollection);
        
        private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Int32>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, global::System.Object sf)
        {
          c(d, ref d._Id, sf);
        }
        
        private static global::System.Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
        {
          return false;
        }
        
        private static void _Id_Validate(global::LightSwitchApplication.Product e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
        }
        
        private static global::System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
        {
          return d.ImplementationEntity.Id;
        }
        
        private static void _Id_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Int32 v)
        {
          d.ImplementationEntity.Id = v;
        }
        
        private static void _Id_OnValueChanged(global::LightSwitchApplication.Product e)
        {
        }
        
        private static void _ProductName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.String>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, global::System.Object sf)
        {
          c(d, ref d._ProductName, sf);
        }
        
        private static global::System.Boolean _ProductName_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
        {
          return false;
        }
        
        private static void _ProductName_Validate(global::LightSwitchApplication.Product e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
        }
        
        private static global::System.String _ProductName_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
        {
          return d.ImplementationEntity.ProductName;
        }
        
        private static void _ProductName_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.String v)
        {
          d.ImplementationEntity.ProductName = v;
        }
        
        private static void _ProductName_OnValueChanged(global::LightSwitchApplication.Product e)
        {
        }
        
        private static void _ProductPrice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Decimal>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, global::System.Object sf)
        {
          c(d, ref d._ProductPrice, sf);
        }
        
        private static global::System.Boolean _ProductPrice_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
        {
          return false;
        }
        
        private static void _ProductPrice_Validate(global::LightSwitchApplication.Product e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
        }
        
        private static global::System.Decimal _ProductPrice_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
        {
          return d.ImplementationEntity.ProductPrice;
        }
        
        private static void _ProductPrice_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Decimal v)
        {
          d.ImplementationEntity.ProductPrice = v;
        }
        
        private static void _ProductPrice_OnValueChanged(global::LightSwitchApplication.Product e)
        {
        }
        
        private static void _ProductWeight_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Product, Product.DetailsClass, global::System.Double>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, global::System.Object sf)
        {
          c(d, ref d._ProductWeight, sf);
        }
        
        private static global::System.Boolean _ProductWeight_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
        {
          return false;
        }
        
        private static void _ProductWeight_Validate(global::LightSwitchApplication.Product e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
        {
        }
        
        private static global::System.Double _ProductWeight_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
        {
          return d.ImplementationEntity.ProductWeight;
        }
        
        private static void _ProductWeight_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Double v)
        {
          d.ImplementationEntity.ProductWeight = v;
        }
        
        private static void _ProductWeight_OnValueChanged(global::LightSwitchApplication.Product e)
        {
        }
        
        private static void _OrderDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Product.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Product, Product.DetailsClass, global::LightSwitchApplication.OrderDetail>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, global::System.Object sf)
        {
          c(d, ref d._OrderDetails, sf);
        }
        
        private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.OrderDetail> _OrderDetails_GetReferencedEntities(global::LightSwitchApplication.Product.DetailsClass d)
        {
          return d.GetReferencedEntities(OrderDetails, ref d._OrderDetails);
        }
        
        private static global::System.Collections.IEnumerable _OrderDetails_GetEntityCollection(global::LightSwitchApplication.Product.DetailsClass d)
        {
          return d.ImplementationEntity.OrderDetails;
        }

        public PropertySetProperties()
          : base()
        {
        }
      }
      
      public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
      {
        global::System.Int32 Id
        {
          get;
          set;
        }
        
        global::System.String ProductName
        {
          get;
          set;
        }
        
        global::System.Decimal ProductPrice
        {
          get;
          set;
        }
        
        global::System.Double ProductWeight
        {
          get;
          set;
        }
        
        global::System.Collections.IEnumerable OrderDetails
        {
          get;
        }
      }
    }
  }
}
