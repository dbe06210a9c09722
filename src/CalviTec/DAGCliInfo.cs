/*
 * Holds a client id and a stream number as one message object that carries XML and data-contract
 * serialization attributes, and also exposes both values by integer field id through the
 * CSMessageBase overrides. Each property setter stores the value and sets a matching Specified
 * flag. getFieldValue returns that flag as its result, so a value read back counts as present only
 * once it has been assigned. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit first and then
 * compare the full id. getAllFields and getClassAttribute return fixed descriptions that match the
 * attributes on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using AttrObj = System.Attribute;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <version>1.0</version>
    /// <date>5/4/2015 7:06:35 PM</date>
    /// <remarks>This code was generated from schema file IdaServices.xsd</remarks>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCliInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DAGCliInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with clientIdFieldSpecified false, so getFieldValue yields 0 and false
        /// until the property is assigned.
        /// </summary>
        private ulong clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get { return this.clientIdField; }
            // Any assignment marks the field as specified, even an assignment of 0. In this class,
            // only writing clientIdFieldSpecified directly clears the flag again.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true;}
        }

        /// <summary>
        /// Reads clientIdFieldSpecified. The setter body is empty, so assigning to isclientIdSet
        /// leaves the flag as it was.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a caller can set or clear presence without going through the property.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool clientIdFieldSpecified;
        private int streamField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stream
        {
            get { return this.streamField; }
            set { this.streamField = value; this.streamFieldSpecified = true;}
        }

        public bool isstreamSet
        {
            get
            {
                return this.streamFieldSpecified;
            }
            set
            {
            }
        }

        public bool streamFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are plain string literals, so renaming the class leaves
            // them unchanged.
            return new XmlManagedMsg.Cdef("DAGCliInfo", "CalviTec", 382537508);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was assigned. Branching on
        /// fieldId % 10 narrows the choice to one case before the exact compare: 13979520 % 10 is 0
        /// and 2438726 % 10 is 6. Any other id leaves fieldValue untouched and returns false. This
        /// includes 0, which getNameToFieldId returns for an unknown name, because it fails the
        /// compare inside case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                // stream comes back boxed as int. When the flag is false the caller still receives
                // the stored value, which is 0 unless it was assigned.
                case 0: if (fieldId == 13979520) { fieldValue = this.stream; return this.streamFieldSpecified; } return false;
                case 6: if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; } return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each Specified flag is set as a side effect. The
        /// unboxing casts need the exact boxed type, so a boxed long passed for stream, or a null,
        /// throws instead of converting. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 13979520) { stream = (int)fieldValue; } break;
                case 6: if (fieldId == 2438726) { clientId = (ulong)fieldValue; } break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "stream":
                    return 13979520;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and builds a new descriptor on each call.
        /// Any id that is not listed returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 13979520) { return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520, false, false); } return null;
                case 6: if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false); } return null;
            }
            return null; // invalid fieldId
        }

        /// <summary>
        /// Lists both fields in declaration order, clientId first, and builds a fresh list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            fList.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520, false, false));
            return fList;
        }

        /// SDGEN : Needed for the property attributes

        public override AttrObj getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // PhASE II
            switch (fieldId % 10)
            {
                case 0:
                    // Both fields are XML attributes, so each answers XmlAttribute and
                    // IMWSDataMember. Any other attribute kind, such as XmlElement, falls through
                    // to null.
                    if (fieldId == 13979520 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 13979520 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
                case 6:
                    if (fieldId == 2438726 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if (fieldId == 2438726 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    break;
            }
            
            return null; // invalid fieldId + attributeName pair
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call. The XmlRoot name and settings match
        /// the class declaration, and IMWSDataContract is what this method returns for the data
        /// contract.
        /// </summary>
        public override AttrObj getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCliInfo") { Namespace = "", IsNullable = false }; }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    } // End Class DAGCliInfo
}
