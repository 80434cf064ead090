using System;
using VCLib.Entities;
using GEst.Common;
using GEst.Description;
using VCLib.Common;
using GEst.Common.Fields;
using Newtonsoft.Json;

namespace EHR.Entities
{
    /// <summary>
    /// Base class for EHR entities. Every constructor only forwards to VCLibDataObject. The
    /// SerializationInfo constructor has to stay, because [Serializable] subclasses are rebuilt
    /// through it when they are deserialized.
    /// </summary>
    [Serializable]
    public class EHRDataObject : VCLibDataObject
    {
        /// <summary>
        /// Инициирует экземпляр <see cref="EHRDataObject" />.
        /// </summary>
        /// <param name="DataName">Имя сущности.</param>
        protected EHRDataObject(string DataName) : base(DataName) { }
        /// <summary>
        /// Инициирует экземпляр <see cref="EHRDataObject" />.
        /// </summary>
        /// <param name="od">Дескриптор объекта.</param>
        /// <param name="apartment">набор данных</param>
        /// <param name="pkValue">занчение первичного ключа</param>
        protected EHRDataObject(IObjectDescription od, Apartment apartment, object pkValue)
            : base(od, apartment, pkValue) { }
        /// <summary>
        /// Инициирует экземпляр <see cref="EHRDataObject" />.
        /// </summary>
        protected EHRDataObject(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { }
    }
}
