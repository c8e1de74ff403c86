using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameFramework
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Mir2Model", Name="TEST")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TEST : EntityObject
    {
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
        #endregion
    
    }

    #endregion

}
