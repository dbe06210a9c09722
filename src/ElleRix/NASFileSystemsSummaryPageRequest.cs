/*
 * Defines a request message with two optional XML attributes, a 64-bit clientId and an integer
 * filerId, each paired with a flag that its property setter raises. Besides attribute-driven XML
 * and data-contract serialization, it overrides CSMessageBase hooks that let callers reach fields
 * by numeric id. getNameToFieldId turns a name into an id, and the value, definition and attribute
 * methods dispatch on that id by switching on its last decimal digit and then comparing the full
 * value. The attribute methods return fresh instances that mirror the attributes declared on the
 * class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace ElleRix
{
    [Serializable]
    [XmlRoot("LANBETECGui_NASFileSystemsSummaryPageRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NASFileSystemsSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId; since 0 is both the default and a usable value, the flag
        /// that follows is the only record of whether a value was given.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Public, so it can also be written directly, bypassing the setter; getFieldValue returns
        /// it as its result for clientId.
        /// </summary>
        public bool clientIdFieldSpecified;
        private int filerIdField;
        public bool filerIdFieldSpecified;
        /// <summary>
        /// Any assignment, even of 0, marks the field as specified, and nothing in this class
        /// clears the flag again.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        ///<summary>corrspond to viewId.</summary>
        public ulong clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag: the empty setter drops assignments, so the flag changes only
        /// through clientId or by writing clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as clientId: any assignment raises filerIdFieldSpecified, and isfilerIdSet
        /// below only reads it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        ///<summary>Id of Filer to retrieve data.</summary>
        public int filerId
        {
            get { return this.filerIdField; }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        public bool isfilerIdSet
        {
            get { return this.filerIdFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef("NASFileSystemsSummaryPageRequest", "ElleRix", 268435708); }
        /// <summary>
        /// Switches on the last decimal digit and then checks the full id, so 2438726 % 10 = 6
        /// reaches case 6 and 654897 % 10 = 7 reaches case 7; another id ending in 6 or 7 falls
        /// through to false. fieldValue is filled even when the field was never set, and the return
        /// value tells whether it was; unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 7: if (fieldId == 654897) { fieldValue = this.filerId; return this.filerIdFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts unbox, so fieldValue must hold exactly a boxed ulong or int; a boxed int for
        /// clientId throws InvalidCastException. Assignment goes through the property and marks the
        /// field as specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726) { this.clientId = (ulong)fieldValue; return; }
                    break;
                case 7: if (fieldId == 654897) { this.filerId = (int)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match; any other name, null included, gives 0, which no id method
        /// accepts because 0 % 10 = 0 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "filerId": return 654897;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields; the two must
        /// stay in step when a field is added.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.otULong, 2438726, false, false);
                    return null;
                case 7: if (fieldId == 654897) return new Fdef("filerId", PrimitiveType.otInt, 654897, false, false);
                    return null;
                default: return null;
            }
        }
        public override List<Fdef> getAllFields() { return new List<Fdef>() { new Fdef("clientId", PrimitiveType.otULong, 2438726, false, false), new Fdef("filerId", PrimitiveType.otInt, 654897, false, false) }; ; }
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on the properties; any other
        /// attribute kind, or an unmatched id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726)
                        switch (attributeName)
                        {
                            case AttributeEnum.imwsXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 7: if (fieldId == 654897)
                        switch (attributeName)
                        {
                            case AttributeEnum.imwsXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances matching the attributes on the class, with the same root name
        /// and settings as the XmlRoot declared above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.scSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("LANBETECGui_NASFileSystemsSummaryPageRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
