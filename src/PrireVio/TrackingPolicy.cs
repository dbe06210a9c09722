/*
 * Message that holds two optional strings, a tracking policy name and id, both serialized as XML
 * attributes. Each has a private backing field and a public flag that its property setter raises.
 * The generated methods map the ids 7531764 and 1770948 to those two fields, routing first on the
 * last digit (4 and 8) and then on the full id. Unlike the list messages, reading an unset field
 * hands back the raw value, which may be null, with no substitute object. No field here holds a
 * list, so element creation never applies.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TrackingPolicy", Namespace="", IsNullable=false)]
    [DataContract]
    public class TrackingPolicy : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; read through trackingPolicyName.
        /// </summary>
        private string trackingPolicyNameField;
        
        /// <summary>
        /// Raised by the trackingPolicyName setter on every assignment, null included. It is public
        /// and can be changed directly.
        /// </summary>
        public bool trackingPolicyNameFieldSpecified;
        
        private string trackingPolicyIdField;
        
        /// <summary>
        /// Same rule as the name flag, raised by the trackingPolicyId setter.
        /// </summary>
        public bool trackingPolicyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            // Storing null still marks the name as set, so an explicit null is kept apart from
            // never having been assigned.
            set {
                this.trackingPolicyNameField = value;
                trackingPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; values written to it are discarded.
        /// </summary>
        public bool istrackingPolicyNameSet {
            get {
                return this.trackingPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            // As with the name, any assignment, null included, marks the id as set.
            set {
                this.trackingPolicyIdField = value;
                trackingPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the id's flag. Its setter does nothing.
        /// </summary>
        public bool istrackingPolicyIdSet {
            get {
                return this.trackingPolicyIdFieldSpecified;
            }
            set {
            }
        }
        #region Generated Code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TrackingPolicy", "PrireVio", 2027509481);
        }

        /// <summary>
        /// Copies the requested string into fieldValue and returns its set flag. Unset fields give
        /// null and false, and unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 7531764 % 10 = 4 selects the name branch, and the inner switch confirms the full
                // id.
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            fieldValue = trackingPolicyName;
                            return this.trackingPolicyNameFieldSpecified;

                    }
                    break;
                // 1770948 % 10 = 8 selects the id branch.
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            fieldValue = trackingPolicyId;
                            return this.trackingPolicyIdFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so flags are raised. A null value is accepted and
        /// stored. A non-string throws InvalidCastException, and ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            trackingPolicyName = (string)fieldValue;return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            trackingPolicyId = (string)fieldValue;return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Always null, for every id, since neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names map to 0, which lands in the 0 branch of
        /// the digit switches, a branch that is absent here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "trackingPolicyName":return 7531764;
                case "trackingPolicyId":return 1770948;

            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as STRING with both flags false, the same entries getAllFields
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            return new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.STRING, 7531764, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.STRING, 1770948, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, name first. The switches above order them by last
        /// digit instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.STRING, 7531764, false, false), new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.STRING, 1770948, false, false)};
        }

        /// <summary>
        /// Both fields report an XML attribute, not an element, plus the data-member marker. Other
        /// attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7531764:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1770948:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies new class-level attributes for three kinds, with the same root name as the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "TorlaTia_TrackingPolicy" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
