using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameFramework
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Mir2Model", Name="HumDataInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class HumDataInfo : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new HumDataInfo object.
        /// </summary>
        /// <param name="nId">Initial value of the nId property.</param>
        public static HumDataInfo CreateHumDataInfo(global::System.Int32 nId)
        {
            HumDataInfo humDataInfo = new HumDataInfo();
            humDataInfo.nId = nId;
            return humDataInfo;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 nId
        {
            get
            {
                return _nId;
            }
            set
            {
                if (_nId != value)
                {
                    ReportPropertyChanging("nId");
                    _nId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nId");
                }
            }
        }
        private global::System.Int32 _nId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> dCreateDate
        {
            get
            {
                return _dCreateDate;
            }
            set
            {
                ReportPropertyChanging("dCreateDate");
                _dCreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dCreateDate");
            }
        }
        private Nullable<global::System.Double> _dCreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sChrName
        {
            get
            {
                return _sChrName;
            }
            set
            {
                ReportPropertyChanging("sChrName");
                _sChrName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sChrName");
            }
        }
        private global::System.String _sChrName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sCurMap
        {
            get
            {
                return _sCurMap;
            }
            set
            {
                ReportPropertyChanging("sCurMap");
                _sCurMap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sCurMap");
            }
        }
        private global::System.String _sCurMap;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> wCurX
        {
            get
            {
                return _wCurX;
            }
            set
            {
                ReportPropertyChanging("wCurX");
                _wCurX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wCurX");
            }
        }
        private Nullable<global::System.Int32> _wCurX;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> wCurY
        {
            get
            {
                return _wCurY;
            }
            set
            {
                ReportPropertyChanging("wCurY");
                _wCurY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wCurY");
            }
        }
        private Nullable<global::System.Int32> _wCurY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NG
        {
            get
            {
                return _NG;
            }
            set
            {
                ReportPropertyChanging("NG");
                _NG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NG");
            }
        }
        private Nullable<global::System.Int32> _NG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaxNG
        {
            get
            {
                return _MaxNG;
            }
            set
            {
                ReportPropertyChanging("MaxNG");
                _MaxNG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxNG");
            }
        }
        private Nullable<global::System.Int32> _MaxNG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] wStatusTimeArr
        {
            get
            {
                return StructuralObject.GetValidValue(_wStatusTimeArr);
            }
            set
            {
                ReportPropertyChanging("wStatusTimeArr");
                _wStatusTimeArr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wStatusTimeArr");
            }
        }
        private global::System.Byte[] _wStatusTimeArr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sHomeMap
        {
            get
            {
                return _sHomeMap;
            }
            set
            {
                ReportPropertyChanging("sHomeMap");
                _sHomeMap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sHomeMap");
            }
        }
        private global::System.String _sHomeMap;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> wHomeX
        {
            get
            {
                return _wHomeX;
            }
            set
            {
                ReportPropertyChanging("wHomeX");
                _wHomeX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wHomeX");
            }
        }
        private Nullable<global::System.Int32> _wHomeX;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> wHomeY
        {
            get
            {
                return _wHomeY;
            }
            set
            {
                ReportPropertyChanging("wHomeY");
                _wHomeY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wHomeY");
            }
        }
        private Nullable<global::System.Int32> _wHomeY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> btCreditPoint
        {
            get
            {
                return _btCreditPoint;
            }
            set
            {
                ReportPropertyChanging("btCreditPoint");
                _btCreditPoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btCreditPoint");
            }
        }
        private Nullable<global::System.Int32> _btCreditPoint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btDivorce
        {
            get
            {
                return _btDivorce;
            }
            set
            {
                ReportPropertyChanging("btDivorce");
                _btDivorce = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btDivorce");
            }
        }
        private Nullable<global::System.Byte> _btDivorce;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btMarryCount
        {
            get
            {
                return _btMarryCount;
            }
            set
            {
                ReportPropertyChanging("btMarryCount");
                _btMarryCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btMarryCount");
            }
        }
        private Nullable<global::System.Byte> _btMarryCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] btUnKnow2
        {
            get
            {
                return StructuralObject.GetValidValue(_btUnKnow2);
            }
            set
            {
                ReportPropertyChanging("btUnKnow2");
                _btUnKnow2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("btUnKnow2");
            }
        }
        private global::System.Byte[] _btUnKnow2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nBonusPoint
        {
            get
            {
                return _nBonusPoint;
            }
            set
            {
                ReportPropertyChanging("nBonusPoint");
                _nBonusPoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nBonusPoint");
            }
        }
        private Nullable<global::System.Int32> _nBonusPoint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nPayMentPoint
        {
            get
            {
                return _nPayMentPoint;
            }
            set
            {
                ReportPropertyChanging("nPayMentPoint");
                _nPayMentPoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nPayMentPoint");
            }
        }
        private Nullable<global::System.Int32> _nPayMentPoint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nLoyal
        {
            get
            {
                return _nLoyal;
            }
            set
            {
                ReportPropertyChanging("nLoyal");
                _nLoyal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nLoyal");
            }
        }
        private Nullable<global::System.Int32> _nLoyal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btF9
        {
            get
            {
                return _btF9;
            }
            set
            {
                ReportPropertyChanging("btF9");
                _btF9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btF9");
            }
        }
        private Nullable<global::System.Byte> _btF9;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btIncHealth
        {
            get
            {
                return _btIncHealth;
            }
            set
            {
                ReportPropertyChanging("btIncHealth");
                _btIncHealth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btIncHealth");
            }
        }
        private Nullable<global::System.Byte> _btIncHealth;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btIncSpell
        {
            get
            {
                return _btIncSpell;
            }
            set
            {
                ReportPropertyChanging("btIncSpell");
                _btIncSpell = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btIncSpell");
            }
        }
        private Nullable<global::System.Byte> _btIncSpell;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btIncHealing
        {
            get
            {
                return _btIncHealing;
            }
            set
            {
                ReportPropertyChanging("btIncHealing");
                _btIncHealing = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btIncHealing");
            }
        }
        private Nullable<global::System.Byte> _btIncHealing;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btEF
        {
            get
            {
                return _btEF;
            }
            set
            {
                ReportPropertyChanging("btEF");
                _btEF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btEF");
            }
        }
        private Nullable<global::System.Byte> _btEF;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> wContribution
        {
            get
            {
                return _wContribution;
            }
            set
            {
                ReportPropertyChanging("wContribution");
                _wContribution = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("wContribution");
            }
        }
        private Nullable<global::System.Int32> _wContribution;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nHungerStatus
        {
            get
            {
                return _nHungerStatus;
            }
            set
            {
                ReportPropertyChanging("nHungerStatus");
                _nHungerStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nHungerStatus");
            }
        }
        private Nullable<global::System.Int32> _nHungerStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> dBodyLuck
        {
            get
            {
                return _dBodyLuck;
            }
            set
            {
                ReportPropertyChanging("dBodyLuck");
                _dBodyLuck = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dBodyLuck");
            }
        }
        private Nullable<global::System.Double> _dBodyLuck;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btLastOutStatus
        {
            get
            {
                return _btLastOutStatus;
            }
            set
            {
                ReportPropertyChanging("btLastOutStatus");
                _btLastOutStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btLastOutStatus");
            }
        }
        private Nullable<global::System.Byte> _btLastOutStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> btStatus
        {
            get
            {
                return _btStatus;
            }
            set
            {
                ReportPropertyChanging("btStatus");
                _btStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("btStatus");
            }
        }
        private Nullable<global::System.Byte> _btStatus;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] UnKnow
        {
            get
            {
                return StructuralObject.GetValidValue(_UnKnow);
            }
            set
            {
                ReportPropertyChanging("UnKnow");
                _UnKnow = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnKnow");
            }
        }
        private global::System.Byte[] _UnKnow;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HumMagicsBuff
        {
            get
            {
                return StructuralObject.GetValidValue(_HumMagicsBuff);
            }
            set
            {
                ReportPropertyChanging("HumMagicsBuff");
                _HumMagicsBuff = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HumMagicsBuff");
            }
        }
        private global::System.Byte[] _HumMagicsBuff;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HumAddItemsBuff
        {
            get
            {
                return StructuralObject.GetValidValue(_HumAddItemsBuff);
            }
            set
            {
                ReportPropertyChanging("HumAddItemsBuff");
                _HumAddItemsBuff = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HumAddItemsBuff");
            }
        }
        private global::System.Byte[] _HumAddItemsBuff;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> n_WinExp
        {
            get
            {
                return _n_WinExp;
            }
            set
            {
                ReportPropertyChanging("n_WinExp");
                _n_WinExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("n_WinExp");
            }
        }
        private Nullable<global::System.Int32> _n_WinExp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> n_UsesItemTick
        {
            get
            {
                return _n_UsesItemTick;
            }
            set
            {
                ReportPropertyChanging("n_UsesItemTick");
                _n_UsesItemTick = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("n_UsesItemTick");
            }
        }
        private Nullable<global::System.Int32> _n_UsesItemTick;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nReserved
        {
            get
            {
                return _nReserved;
            }
            set
            {
                ReportPropertyChanging("nReserved");
                _nReserved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nReserved");
            }
        }
        private Nullable<global::System.Int32> _nReserved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nReserved1
        {
            get
            {
                return _nReserved1;
            }
            set
            {
                ReportPropertyChanging("nReserved1");
                _nReserved1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nReserved1");
            }
        }
        private Nullable<global::System.Int32> _nReserved1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nReserved2
        {
            get
            {
                return _nReserved2;
            }
            set
            {
                ReportPropertyChanging("nReserved2");
                _nReserved2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nReserved2");
            }
        }
        private Nullable<global::System.Int32> _nReserved2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nReserved3
        {
            get
            {
                return _nReserved3;
            }
            set
            {
                ReportPropertyChanging("nReserved3");
                _nReserved3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nReserved3");
            }
        }
        private Nullable<global::System.Int32> _nReserved3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> n_Reserved
        {
            get
            {
                return _n_Reserved;
            }
            set
            {
                ReportPropertyChanging("n_Reserved");
                _n_Reserved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("n_Reserved");
            }
        }
        private Nullable<global::System.Int32> _n_Reserved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> n_Reserved1
        {
            get
            {
                return _n_Reserved1;
            }
            set
            {
                ReportPropertyChanging("n_Reserved1");
                _n_Reserved1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("n_Reserved1");
            }
        }
        private Nullable<global::System.Int32> _n_Reserved1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> n_Reserved2
        {
            get
            {
                return _n_Reserved2;
            }
            set
            {
                ReportPropertyChanging("n_Reserved2");
                _n_Reserved2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("n_Reserved2");
            }
        }
        private Nullable<global::System.Int32> _n_Reserved2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> n_Reserved3
        {
            get
            {
                return _n_Reserved3;
            }
            set
            {
                ReportPropertyChanging("n_Reserved3");
                _n_Reserved3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("n_Reserved3");
            }
        }
        private Nullable<global::System.Int32> _n_Reserved3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> boReserved
        {
            get
            {
                return _boReserved;
            }
            set
            {
                ReportPropertyChanging("boReserved");
                _boReserved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("boReserved");
            }
        }
        private Nullable<global::System.Boolean> _boReserved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> boReserved1
        {
            get
            {
                return _boReserved1;
            }
            set
            {
                ReportPropertyChanging("boReserved1");
                _boReserved1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("boReserved1");
            }
        }
        private Nullable<global::System.Boolean> _boReserved1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> boReserved2
        {
            get
            {
                return _boReserved2;
            }
            set
            {
                ReportPropertyChanging("boReserved2");
                _boReserved2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("boReserved2");
            }
        }
        private Nullable<global::System.Boolean> _boReserved2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> boReserved3
        {
            get
            {
                return _boReserved3;
            }
            set
            {
                ReportPropertyChanging("boReserved3");
                _boReserved3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("boReserved3");
            }
        }
        private Nullable<global::System.Boolean> _boReserved3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_GiveDate
        {
            get
            {
                return _m_GiveDate;
            }
            set
            {
                ReportPropertyChanging("m_GiveDate");
                _m_GiveDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_GiveDate");
            }
        }
        private Nullable<global::System.Int32> _m_GiveDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Exp68
        {
            get
            {
                return _Exp68;
            }
            set
            {
                ReportPropertyChanging("Exp68");
                _Exp68 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Exp68");
            }
        }
        private Nullable<global::System.Int32> _Exp68;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaxExp68
        {
            get
            {
                return _MaxExp68;
            }
            set
            {
                ReportPropertyChanging("MaxExp68");
                _MaxExp68 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxExp68");
            }
        }
        private Nullable<global::System.Int32> _MaxExp68;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nExpSkill69
        {
            get
            {
                return _nExpSkill69;
            }
            set
            {
                ReportPropertyChanging("nExpSkill69");
                _nExpSkill69 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nExpSkill69");
            }
        }
        private Nullable<global::System.Int32> _nExpSkill69;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HumNGMagicsBuff
        {
            get
            {
                return StructuralObject.GetValidValue(_HumNGMagicsBuff);
            }
            set
            {
                ReportPropertyChanging("HumNGMagicsBuff");
                _HumNGMagicsBuff = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HumNGMagicsBuff");
            }
        }
        private global::System.Byte[] _HumNGMagicsBuff;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HumPulses
        {
            get
            {
                return StructuralObject.GetValidValue(_HumPulses);
            }
            set
            {
                ReportPropertyChanging("HumPulses");
                _HumPulses = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HumPulses");
            }
        }
        private global::System.Byte[] _HumPulses;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HumBatterMagicsBuff
        {
            get
            {
                return StructuralObject.GetValidValue(_HumBatterMagicsBuff);
            }
            set
            {
                ReportPropertyChanging("HumBatterMagicsBuff");
                _HumBatterMagicsBuff = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HumBatterMagicsBuff");
            }
        }
        private global::System.Byte[] _HumBatterMagicsBuff;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> m_btFHeroJob
        {
            get
            {
                return _m_btFHeroJob;
            }
            set
            {
                ReportPropertyChanging("m_btFHeroJob");
                _m_btFHeroJob = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_btFHeroJob");
            }
        }
        private Nullable<global::System.Byte> _m_btFHeroJob;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> m_btFHeroType
        {
            get
            {
                return _m_btFHeroType;
            }
            set
            {
                ReportPropertyChanging("m_btFHeroType");
                _m_btFHeroType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_btFHeroType");
            }
        }
        private Nullable<global::System.Byte> _m_btFHeroType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> m_nReserved5
        {
            get
            {
                return _m_nReserved5;
            }
            set
            {
                ReportPropertyChanging("m_nReserved5");
                _m_nReserved5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_nReserved5");
            }
        }
        private Nullable<global::System.Byte> _m_nReserved5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_nReserved6
        {
            get
            {
                return _m_nReserved6;
            }
            set
            {
                ReportPropertyChanging("m_nReserved6");
                _m_nReserved6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_nReserved6");
            }
        }
        private Nullable<global::System.Int32> _m_nReserved6;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_nReserved7
        {
            get
            {
                return _m_nReserved7;
            }
            set
            {
                ReportPropertyChanging("m_nReserved7");
                _m_nReserved7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_nReserved7");
            }
        }
        private Nullable<global::System.Int32> _m_nReserved7;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> m_nReserved8
        {
            get
            {
                return _m_nReserved8;
            }
            set
            {
                ReportPropertyChanging("m_nReserved8");
                _m_nReserved8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("m_nReserved8");
            }
        }
        private Nullable<global::System.Int32> _m_nReserved8;
        #endregion
    
    }

    #endregion

}
