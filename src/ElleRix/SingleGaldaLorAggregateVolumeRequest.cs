/*
 * Defines a request message with two scalar fields, clientId (ulong) and aggregateVolumeId (int),
 * both serialized as XML attributes of the root element. XmlManagedMsg reaches each field through
 * a numeric id: 2438726 for clientId and 10142900 for aggregateVolumeId. The name lookup hands out
 * those ids, and the value, definition and attribute lookups dispatch on them. Each property
 * setter also sets a public Specified flag, and getFieldValue returns that flag so an unset field
 * is distinguishable from one explicitly set to 0.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ElleRix
{
    /// <summary>
    /// The root element name here must match the one getClassAttribute builds, since both the .NET
    /// serializer and the framework use it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorAggregateVolumeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
    public class SingleGaldaLorAggregateVolumeRequest : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; clientIdFieldSpecified records whether a value was actually assigned.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Signed, unlike clientId, so getFieldDef reports it as IntType and setFieldValue unboxes
        /// it as int.
        /// </summary>
        private int aggregateVolumeIdField;
        public bool aggregateVolumeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Marks the field present on every write, including a write of 0.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter, so this always reports
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int aggregateVolumeId {
            get {
                return this.aggregateVolumeIdField;
            }
            set {
                // As with clientId, any write, even 0 or a negative number, marks the field
                // present.
                this.aggregateVolumeIdField = value;
                this.aggregateVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; it mirrors aggregateVolumeIdFieldSpecified.
        /// </summary>
        public bool isaggregateVolumeIdSet {
            get {
                return this.aggregateVolumeIdFieldSpecified;
            }
            set {}
        }

		#region IMessage

        /// <summary>
        /// Return meta data for this class.
        /// </summary>
        /// <remarks>
        /// Meta data here will allow the xml manager to construct a
        /// serializer on the fly.
        /// </remarks>
        public override Cdef getClassDef()  {
            // The third argument is 268435456 + 299 = 268435755.
            return new Cdef("SingleGaldaLorAggregateVolumeRequest",
                             "ElleRix", (1 << 28) + 299); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by last decimal digit: 10142900 % 10 is 0 and 2438726 % 10 is 6.
            // Each bucket then checks the exact id, so a different id with the same last digit
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10142900) {
                        fieldValue = aggregateVolumeId;
                        // fieldValue receives the stored value even when the flag is false, so an
                        // unset field reads as 0 with a false result.
                        return aggregateVolumeIdFieldSpecified;
                    } else
                        return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    } else
                        return false;
                default:
                    return false;
            } // swtich
        }

        /// <summary>
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10142900) 
                        aggregateVolumeId = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 2438726) 
                        clientId = (ulong)fieldValue;
                    break;
            } // swtich
        }
        
        /// <summary>
        /// Both fields are primitives, so no element instance is ever needed and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            } // switch
        }  
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "aggregateVolumeId":
                    return 10142900;
				default:
					// Unknown names give 0. For example, getFieldValue(0) goes to case 0, fails
					// the comparison with 10142900 and returns false.
					return 0;
            }
        }
        
       /// <summary>
       /// Each definition here must match its entry in getAllFields, including the primitive type
       /// and id.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10142900) 
                        return new Fdef("aggregateVolumeId", PrimitiveType.IntType, 
                                 10142900u, false, false); 
                    else
                        return null;
                case 6:
                    if (fieldId == 2438726) 
                        return new Fdef("clientId", PrimitiveType.UInt64Type, 
                                 2438726u, false, false); 
                    else
                        return null;
                default:
                    return null;
            } // swtich
        }        

        /// <summary>
        /// Return a list of all the fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Lists the fields in declaration order: clientId, then aggregateVolumeId.
            return new List<Fdef>{ 
                new Fdef("clientId", PrimitiveType.UInt64Type, 2438726u, false, false),
                new Fdef("aggregateVolumeId", PrimitiveType.IntType, 10142900u, false, false),
        };
        }

        /// <summary>
        /// Return a declared or undefined attribute for a field
        /// </summary>
        /// <param name="fieldId">Field Id (implies a field)</param>
        /// <param name="attributeName"> Attribute to be returned</param>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                      XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer XmlAttribute and DataMember, matching their property attributes;
            // other attributes and unknown ids give null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10142900) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } else { 
                        return null;
                    } // if-then-else
                case 6:
                    if (fieldId == 2438726) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } else { 
                        return null;
                    } // if-then-else
                default: 
                    return null;
            } // swtich
        }

        /// <summary>
        /// Return a class attribute based on the attribute name.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reproduces the class attributes declared on the type; change both together.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleGaldaLorAggregateVolumeRequest")
                                      { Namespace="", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // swtich
        }
        #endregion
    }

}
