/*
 * Holds a name and an integer id and exposes them both as properties and through the numeric-id
 * field API of CSMessageBase. Setting either property also raises its Specified flag, which
 * getFieldValue returns so callers can tell an assigned value from a default. Every id-based
 * method finds a field by fieldId % 10 and then an exact comparison. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute share the same two ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLPhysicalFile", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class QSQLPhysicalFile : CSMessageBase
    {
        private string nameField;
        /// <summary>
        /// Set by the name setter even when the value is null; nothing here resets it, though it is
        /// public and can be written directly.
        /// </summary>
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value, so the flag follows only the id setter or a direct
        /// write to idFieldSpecified.
        /// </summary>
        public bool isidSet { get { return idFieldSpecified; } set { } }

        #region Methods
        public override Cdef getClassDef() { return new Cdef("QSQLPhysicalFile", "GalaxyOperationsDataContract", 83886102); }
        #endregion
        /// <summary>
        /// Stores the field's value in fieldValue and returns its Specified flag, so an id never
        /// assigned gives 0 and false. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3355 % 10 = 5 selects id and 3373707 % 10 = 7 selects name; an id such as 15 reaches
            // case 5, fails the exact test and gives false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #region Methods
        /// <summary>
        /// Assigns through the properties, so the Specified flags rise too, and unknown ids are
        /// ignored. id needs a boxed int: another type throws InvalidCastException, and null throws
        /// NullReferenceException. name takes a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { this.id = (int)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Case-sensitive exact match; any other name returns 0, which is neither field's id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.tInt, 3355, isKey: false, isNonZero: false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.tString, 3373707, isKey: false, isNonZero: false); }
                    break;
            }
            return null;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Lists name before id, in declaration order, in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>{
         new Fdef("name", PrimitiveType.tString, 3373707, isKey: false, isNonZero: false)
        ,new Fdef("id", PrimitiveType.tInt, 3355, isKey: false, isNonZero: false)
                                                        };
        }
        /// <summary>
        /// For either known id, XmlAttribute and IMWSDataMember return new instances; other kinds
        /// or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns attributes matching the class declaration, including the same XmlRoot name,
        /// empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRoot: { return new XmlRootAttribute("GalaxyOperations_QSQLPhysicalFile") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            }
            return null;
        }
        #endregion
    }

}
