/*
 * Defines an Entity Framework entity object for one row of trade data, mapped to the "details"
 * type of the TradeModel conceptual model, with forty-one scalar properties held in private
 * backing fields. Instances come either from the Createdetails factory, which fills every property
 * through its setter, or from a context that materializes rows. Each setter reports to the
 * entity's change tracker before and after writing its field, so a context that tracks the object
 * can see the original and new values when it saves. String properties reject null through
 * StructuralObject.SetValidValue, while numeric and date properties accept any value of their
 * type.
 */
namespace MimeMex.ReceiveTradeTask.MySQL
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable allows binary serialization of the field values. DataContract with IsReference
    /// set makes the data-contract serializer keep object identity, writing a repeated reference
    /// once and pointing back to it. The EdmEntityType names must match the entity type in the
    /// conceptual model, because the framework pairs this class with the model by those names.
    /// </summary>
    [Serializable(), DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TradeModel", Name="details")]
    public class details : EntityObject
    {    
        /// <summary>
        /// Builds a detached instance with every non-nullable property set, so all forty-one
        /// arguments are required and none has a default. The thirteen string arguments must be
        /// non-null: a null one makes its setter throw a ConstraintException during the
        /// initializer, and no object is returned. Numeric and date arguments are stored as given,
        /// including zero, negative values or DateTime.MinValue. The new object is not attached to
        /// any context and has to be added to one before it can be saved.
        /// </summary>
        public static details Createdetails(string flowNo, string iPPoint, int scaleNo, string scaleType, int ticketNo, int subNo, System.DateTime tradeTime, int pluNo, string pluName, string articleNo, float oldPrice, float unitPrice, int quantity, float weight, float totalPrice, int payment, int discount, float grossWeight, int operatorNo, int paperType, int pluType, int sellType, int storeType, string subShopNo, float tare, int tareType, int priceFlag, string storageNo, System.DateTime printTime, System.DateTime dateBak1, System.DateTime dateBak2, System.DateTime dateBak3, float numberBak1, float numberBak2, float numberBak3, string stringBak1, string stringBak2, string stringBak3, string batchID, string traceCode, string deptNo)
        {
            // The object initializer runs after the parameterless constructor and assigns the
            // properties in the listed order through their setters. Each assignment is therefore
            // validated and reported to change tracking, which has no effect on a context here
            // because no context tracks the object yet. If, for example, pluName is null, FlowNo
            // through PluNo have already been set when the exception is thrown, but the partly
            // filled object is discarded.
            return new details()
            {
                FlowNo = flowNo, IPPoint = iPPoint, ScaleNo = scaleNo, ScaleType = scaleType, TicketNo = ticketNo, SubNo = subNo, TradeTime = tradeTime, PluNo = pluNo, PluName = pluName, ArticleNo = articleNo, OldPrice = oldPrice, UnitPrice = unitPrice, Quantity = quantity, Weight = weight, TotalPrice = totalPrice, Payment = payment, Discount = discount, GrossWeight = grossWeight, OperatorNo = operatorNo, PaperType = paperType, PluType = pluType, SellType = sellType, StoreType = storeType, SubShopNo = subShopNo, Tare = tare, TareType = tareType, PriceFlag = priceFlag, StorageNo = storageNo, PrintTime = printTime, DateBak1 = dateBak1, DateBak2 = dateBak2, DateBak3 = dateBak3, NumberBak1 = numberBak1, NumberBak2 = numberBak2, NumberBak3 = numberBak3, StringBak1 = stringBak1, StringBak2 = stringBak2, StringBak3 = stringBak3, BatchID = batchID, TraceCode = traceCode, DeptNo = deptNo
            };
        }

        /// <summary>
        /// FlowNo is the only property flagged as the entity key, so a context identifies the
        /// entity by this value alone, and one context cannot track two instances with the same
        /// FlowNo.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string FlowNo
        {
            get
            {
                return _FlowNo;
            }
            set
            {
                // Unlike every other setter, this one skips the tracking calls when the value is
                // unchanged. Change tracking refuses a change to a key property of an entity
                // attached to a context. The string comparison lets code assign an equal key, for
                // example copying FlowNo from a loaded row back onto it, without triggering that
                // refusal.
                if (_FlowNo != value)
                {
                    // Reporting before the field is written lets the tracker read the current
                    // value and keep it as the original. If the write came first, the tracker
                    // would only ever see the new value.
                    this.ReportPropertyChanging("FlowNo");
                    // Passing false as the nullable flag makes SetValidValue throw a
                    // ConstraintException for null, which matches IsNullable = false in the
                    // attribute. Any other string, including an empty one, is returned unchanged.
                    _FlowNo = StructuralObject.SetValidValue(value, false);
                    // The name passed here must be the same as in the Changing call and must match
                    // the property name in the model, because the tracker pairs the two reports by
                    // that string. If the property is renamed, both strings have to change with
                    // it.
                    this.ReportPropertyChanged("FlowNo");
                }
            }
        }
        /// <summary>
        /// This backing field holds the key. On an instance made with the parameterless constructor
        /// it stays null until the setter runs, because the null check exists only in the setter.
        /// </summary>
        private string _FlowNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string IPPoint
        {
            // Getters return the backing field directly with no tracking call, so reading a
            // property never changes the entity's state.
            get
            {
                return _IPPoint;
            }
            set
            {
                // From here on, each setter reports and writes on every assignment without
                // comparing to the current value. Assigning the same value still goes through
                // change tracking and marks the property as modified for a tracked entity.
                this.ReportPropertyChanging("IPPoint");
                // As with the key, a null value throws before the field is written, so the
                // previous IPPoint stays in place.
                _IPPoint = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IPPoint");
            }
        }
        private string _IPPoint;

        /// <summary>
        /// Integer properties use the value-type overload of SetValidValue, which returns the value
        /// as given. No range is enforced, so zero or negative numbers are stored unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int ScaleNo
        {
            get
            {
                return _ScaleNo;
            }
            set
            {
                this.ReportPropertyChanging("ScaleNo");
                _ScaleNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScaleNo");
            }
        }
        private int _ScaleNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string ScaleType
        {
            get
            {
                return _ScaleType;
            }
            set
            {
                this.ReportPropertyChanging("ScaleType");
                _ScaleType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ScaleType");
            }
        }
        private string _ScaleType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int TicketNo
        {
            get
            {
                return _TicketNo;
            }
            set
            {
                this.ReportPropertyChanging("TicketNo");
                _TicketNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TicketNo");
            }
        }
        private int _TicketNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int SubNo
        {
            get
            {
                return _SubNo;
            }
            set
            {
                this.ReportPropertyChanging("SubNo");
                _SubNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubNo");
            }
        }
        private int _SubNo;

        /// <summary>
        /// DateTime is a non-nullable struct, so an instance built without the factory holds
        /// DateTime.MinValue, the first instant of year one, until the property is assigned. The
        /// factory always sets all five date properties from its arguments.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime TradeTime
        {
            get
            {
                return _TradeTime;
            }
            set
            {
                this.ReportPropertyChanging("TradeTime");
                // The value keeps its ticks and Kind exactly as given, and nothing in this class
                // converts between local and universal time.
                _TradeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TradeTime");
            }
        }
        private global::System.DateTime _TradeTime;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int PluNo
        {
            get
            {
                return _PluNo;
            }
            set
            {
                this.ReportPropertyChanging("PluNo");
                _PluNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PluNo");
            }
        }
        private int _PluNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string PluName
        {
            get
            {
                return _PluName;
            }
            set
            {
                this.ReportPropertyChanging("PluName");
                _PluName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PluName");
            }
        }
        private string _PluName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string ArticleNo
        {
            get
            {
                return _ArticleNo;
            }
            set
            {
                this.ReportPropertyChanging("ArticleNo");
                _ArticleNo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ArticleNo");
            }
        }
        private string _ArticleNo;

        /// <summary>
        /// Price, weight and tare values are single-precision floats, so decimal amounts are held
        /// approximately. For example, 0.1 is stored as about 0.100000001, and sums of such values
        /// can drift in their last digits.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float OldPrice
        {
            get
            {
                return _OldPrice;
            }
            set
            {
                this.ReportPropertyChanging("OldPrice");
                _OldPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OldPrice");
            }
        }
        private float _OldPrice;

        /// <summary>
        /// OldPrice and UnitPrice are kept in separate fields, and the setters neither compare them
        /// nor derive one from the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private float _UnitPrice;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private int _Quantity;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Weight");
            }
        }
        private float _Weight;

        /// <summary>
        /// TotalPrice is stored independently of UnitPrice, Quantity and Weight. No setter here
        /// computes or checks it from them, so the caller supplies a value consistent with the
        /// others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float TotalPrice
        {
            get
            {
                return _TotalPrice;
            }
            set
            {
                this.ReportPropertyChanging("TotalPrice");
                _TotalPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalPrice");
            }
        }
        private float _TotalPrice;

        /// <summary>
        /// Payment and Discount are ints while the price fields are floats. Each is stored as
        /// given, and this class does no conversion between the two types.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                this.ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Payment");
            }
        }
        private int _Payment;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount");
            }
        }
        private int _Discount;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float GrossWeight
        {
            get
            {
                return _GrossWeight;
            }
            set
            {
                this.ReportPropertyChanging("GrossWeight");
                _GrossWeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GrossWeight");
            }
        }
        private float _GrossWeight;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int OperatorNo
        {
            get
            {
                return _OperatorNo;
            }
            set
            {
                this.ReportPropertyChanging("OperatorNo");
                _OperatorNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperatorNo");
            }
        }
        private int _OperatorNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int PaperType
        {
            get
            {
                return _PaperType;
            }
            set
            {
                this.ReportPropertyChanging("PaperType");
                _PaperType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PaperType");
            }
        }
        private int _PaperType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int PluType
        {
            get
            {
                return _PluType;
            }
            set
            {
                this.ReportPropertyChanging("PluType");
                _PluType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PluType");
            }
        }
        private int _PluType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int SellType
        {
            get
            {
                return _SellType;
            }
            set
            {
                this.ReportPropertyChanging("SellType");
                _SellType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SellType");
            }
        }
        private int _SellType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int StoreType
        {
            get
            {
                return _StoreType;
            }
            set
            {
                this.ReportPropertyChanging("StoreType");
                _StoreType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StoreType");
            }
        }
        private int _StoreType;

        /// <summary>
        /// SubShopNo, StorageNo and the later string properties follow the same non-null rule as
        /// FlowNo. They carry no key restriction, so they can be changed on a tracked entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string SubShopNo
        {
            get
            {
                return _SubShopNo;
            }
            set
            {
                this.ReportPropertyChanging("SubShopNo");
                _SubShopNo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SubShopNo");
            }
        }
        private string _SubShopNo;

        /// <summary>
        /// Tare is stored as its own float next to Weight and GrossWeight, and these setters
        /// enforce no relation among the three.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float Tare
        {
            get
            {
                return _Tare;
            }
            set
            {
                this.ReportPropertyChanging("Tare");
                _Tare = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Tare");
            }
        }
        private float _Tare;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int TareType
        {
            get
            {
                return _TareType;
            }
            set
            {
                this.ReportPropertyChanging("TareType");
                _TareType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TareType");
            }
        }
        private int _TareType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int PriceFlag
        {
            get
            {
                return _PriceFlag;
            }
            set
            {
                this.ReportPropertyChanging("PriceFlag");
                _PriceFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriceFlag");
            }
        }
        private int _PriceFlag;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string StorageNo
        {
            get
            {
                return _StorageNo;
            }
            set
            {
                this.ReportPropertyChanging("StorageNo");
                _StorageNo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StorageNo");
            }
        }
        private string _StorageNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime PrintTime
        {
            get
            {
                return _PrintTime;
            }
            set
            {
                this.ReportPropertyChanging("PrintTime");
                _PrintTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrintTime");
            }
        }
        private global::System.DateTime _PrintTime;

        /// <summary>
        /// The three DateBak properties, like the other dates, cannot hold null in this class. The
        /// factory therefore requires a concrete DateTime for each of them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime DateBak1
        {
            get
            {
                return _DateBak1;
            }
            set
            {
                this.ReportPropertyChanging("DateBak1");
                _DateBak1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateBak1");
            }
        }
        private global::System.DateTime _DateBak1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime DateBak2
        {
            get
            {
                return _DateBak2;
            }
            set
            {
                this.ReportPropertyChanging("DateBak2");
                _DateBak2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateBak2");
            }
        }
        private global::System.DateTime _DateBak2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime DateBak3
        {
            get
            {
                return _DateBak3;
            }
            set
            {
                this.ReportPropertyChanging("DateBak3");
                _DateBak3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateBak3");
            }
        }
        private global::System.DateTime _DateBak3;

        /// <summary>
        /// NumberBak values are floats with no range check. NaN and infinity are also accepted,
        /// because the value-type SetValidValue passes them through unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float NumberBak1
        {
            get
            {
                return _NumberBak1;
            }
            set
            {
                this.ReportPropertyChanging("NumberBak1");
                _NumberBak1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberBak1");
            }
        }
        private float _NumberBak1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float NumberBak2
        {
            get
            {
                return _NumberBak2;
            }
            set
            {
                this.ReportPropertyChanging("NumberBak2");
                _NumberBak2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberBak2");
            }
        }
        private float _NumberBak2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public float NumberBak3
        {
            get
            {
                return _NumberBak3;
            }
            set
            {
                this.ReportPropertyChanging("NumberBak3");
                _NumberBak3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumberBak3");
            }
        }
        private float _NumberBak3;

        /// <summary>
        /// StringBak1 to StringBak3 are non-nullable like the other strings, so the factory needs a
        /// non-null value for each of the three.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string StringBak1
        {
            get
            {
                return _StringBak1;
            }
            set
            {
                this.ReportPropertyChanging("StringBak1");
                _StringBak1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StringBak1");
            }
        }
        private string _StringBak1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string StringBak2
        {
            get
            {
                return _StringBak2;
            }
            set
            {
                this.ReportPropertyChanging("StringBak2");
                _StringBak2 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StringBak2");
            }
        }
        private string _StringBak2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string StringBak3
        {
            get
            {
                return _StringBak3;
            }
            set
            {
                this.ReportPropertyChanging("StringBak3");
                _StringBak3 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StringBak3");
            }
        }
        private string _StringBak3;

        /// <summary>
        /// BatchID, TraceCode and DeptNo are ordinary non-key string properties. Only FlowNo
        /// identifies the entity, so equal batch or trace values on different instances do not
        /// conflict within a context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string BatchID
        {
            get
            {
                return _BatchID;
            }
            set
            {
                this.ReportPropertyChanging("BatchID");
                _BatchID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BatchID");
            }
        }
        private string _BatchID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string TraceCode
        {
            get
            {
                return _TraceCode;
            }
            set
            {
                this.ReportPropertyChanging("TraceCode");
                _TraceCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TraceCode");
            }
        }
        private string _TraceCode;

        /// <summary>
        /// DeptNo is the last parameter of the factory and the last assignment in its initializer.
        /// A null deptNo therefore throws only after the other forty properties have been set on
        /// the object that is then discarded.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string DeptNo
        {
            get
            {
                return _DeptNo;
            }
            set
            {
                this.ReportPropertyChanging("DeptNo");
                // As with every string setter, a null value raises a ConstraintException here and
                // leaves _DeptNo holding its previous value.
                _DeptNo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DeptNo");
            }
        }
        private string _DeptNo;
    }
}
