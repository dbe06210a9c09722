/*
 * Holds a request identifier and a GUID string as a message type derived from CSMessageBase. Each
 * property setter stores its value and raises a matching public Specified flag. The is...Set
 * properties and getFieldValue report that flag, so a field counts as present once it has been
 * assigned. The overrides let callers work on fields by integer ID: getNameToFieldId turns a name
 * into an ID, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes declared on the class.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AsyncXMLRequestInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for requestId; it defaults to 0, and getFieldValue still hands that 0 out,
        /// paired with false, while requestIdFieldSpecified is unset.
        /// </summary>
        private ulong requestIdField;

        /// <summary>
        /// Raised by the requestId setter and never lowered by the code here; being public, it can
        /// also be set or cleared directly, which changes what isrequestIdSet and getFieldValue
        /// report.
        /// </summary>
        public bool requestIdFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong  requestId {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                // Assigning any value, even 0, marks the field as specified; this flag is the only
                // way to tell an explicit 0 from the default.
                this.requestIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning requestId or writing the public flag
        /// changes what this returns.
        /// </summary>
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Assigning null still raises the flag, so isGUIDSet can be true while GUID is
                // null.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed number, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AsyncXMLRequestInfo", "AppDataContract", 519155906);
        }
        /// <summary>
        /// Switches first on the ID's last digit and then checks the full ID: requestId 6067210
        /// gives 6067210 % 10 = 0, and GUID 2199177 gives 7. The value is copied out even when
        /// unset, and the return value is the Specified flag, so false means either an unknown ID
        /// or an unset field. For an unknown ID, fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch, and unknown IDs are ignored. The unboxing cast to
        /// ulong throws if fieldValue is null or is a boxed long or int. A successful write raises
        /// the Specified flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0: if (fieldId == 6067210) this.requestId = (ulong)fieldValue; break;
                case 7: if (fieldId == 2199177) this.GUID = (string)fieldValue; break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch has only a default and every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names map to 0. Because 0 % 10 = 0, passing that 0 on lands
        /// in case 0 of the other methods, fails the exact ID test, and gives false or null rather
        /// than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "requestId" : return 6067210;
                case "GUID" : return 2199177;
                default : return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and ID, the same values
        /// getAllFields lists; any ID not listed gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 6067210) return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.ULONG, 6067210, false, false); else return null;
                case 7:
                    if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.ULONG, 6067210, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds on each call the attributes the properties carry: both fields give an
        /// XmlAttributeAttribute or an IMWSDataMember. Any other attribute kind or ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTEATTRIBUTE: var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttributeAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTEATTRIBUTE: var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttributeAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes, setting the XML root name, Namespace and IsNullable
        /// as in the declaration above; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE: var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
                case AttributeEnum.XML_ROOTATTRIBUTE: var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestInfo"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
                case AttributeEnum.SIRIUSDATACONTRACT: var siriusDataContractAttribute = new XmlManagedMsg.IMWSDataContract(); return siriusDataContractAttribute;
                default: return null;
            }
        }
    }
}
