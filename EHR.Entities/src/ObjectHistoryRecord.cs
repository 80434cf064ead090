using System;
using GEst.Common;
using GEst.Entities;

namespace EHR.Entities
{
    /// <summary>
    /// История изменений бизнес-объекта.
    /// </summary>
    [Serializable]
    public class ObjectHistoryRecord : GEst.Entities.ObjectHistoryRecord
    {
        #region Конструкторы

        /// <summary>
        /// Инициирует экземпляр ObjectHistoryRecord.
        /// </summary>
        public ObjectHistoryRecord() { }

        /// <summary>
        /// Инициирует экземпляр ObjectHistoryRecord.
        /// </summary>
        /// <param name="DataName">Имя сущности</param>
        protected ObjectHistoryRecord(string DataName)
            : base(DataName) { }

        /// <summary>
        /// Инициирует экземпляр ObjectHistoryRecord.
        /// </summary>
        /// <param name="od">Дескриптор объекта</param>
        /// <param name="apartment">Контекст базы данных</param>
        /// <param name="pkValue">Значение ключа</param>
        protected ObjectHistoryRecord(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
            : base(od, apartment, pkValue) { }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        protected ObjectHistoryRecord(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {            
        }

        #endregion Конструкторы

        /// <summary>
        /// Process names are exposed as constants so callers do not repeat the literals.
        /// </summary>
        public const string ViewChangesProcess = "ViewChanges";

        public const string OpenActualFormForHistoryRecordProcess = "OpenActualFormForHistoryRecord";


        #region Методы

        /// <summary>
        /// Пользовательская функция для создания нового объекта.
        /// </summary>
        /// <param name="od">Дескриптор объекта</param>
        /// <param name="apartment">Контекст базы данных</param>
        /// <param name="pkValue">Значение ключа</param>
        /// <returns>Новый объект</returns>
        protected override GEst.Common.BaseObject KernelGetObject(GEst.Description.IObjectDescription od, GEst.Common.Apartment apartment, Object pkValue)
        {
            // Overrides the factory so the framework creates this subclass, not the base history
            // record.
            return new ObjectHistoryRecord(od, apartment, pkValue);
        }

        /// <summary>
        /// Пользовательская функция для создания нового объекта.
        /// </summary>
        /// <returns>Новый объект</returns>
        protected override GEst.Common.BaseObject KernelGetObject()
        {
            // Copies this.DataName so the new object describes the same entity.
            return new ObjectHistoryRecord(this.DataName);
        }

        /// <summary>
        /// Формирует набор команд для объекта или раздела.
        /// </summary>
        /// <param name="collection">Коллекция команд</param>
        /// <param name="bo">Бизнес-объект</param>
        /// <param name="context">Контекст</param>
        /// <remarks>
        ///    Параметры метода могут быть null, то есть их не всегда надо задавать.
        ///    Увеличение числа параметров метода не считается критическим.
        ///    Кроме того, что оправдывает увеличение числа параметров - неизвестно,
        ///    какое количество параметров придется добавить в процессе разработки.
        /// </remarks>
        public override void DefineCommands(GEst.Common.CommandCollection collection, GEst.Common.BaseObject bo, string context,
            GEst.CommandsRequestType requestType)
        {
            ProcessCommand cmd;

            // The default command, so it is the one run on the primary action. It needs the
            // history object passed as the external object.
            cmd = new ProcessCommand("Просмотр изменений", ViewChangesProcess);
            cmd.RequiresExternalObject = true;
            cmd.Default = true;
            // The icon is a resource in the EHR.Client assembly, named by the second argument.
            collection.AddToAll(cmd, "EHR.Client", "EHR.Client.Resources.ViewChanges.ico");

            //Команда отображения формы объекта истории:
            cmd = new ProcessCommand("Открыть форму объекта", OpenActualFormForHistoryRecordProcess);
            // Also needs the history object. It is not the default, so it runs only when picked
            // explicitly.
            cmd.RequiresExternalObject = true;
            // The icon comes from the VCLib.Client assembly, not from EHR.Client.
            collection.AddToAll(cmd, "VCLib.Client", "VCLib.Client.DbControls.Icons.Properties.ico");
        }
        #endregion Методы
    }
}
