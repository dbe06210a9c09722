/*
 * Carries a list of strings called hostToPort and a ulong destInstanceId for a MongoDB cleanup
 * request. The list is written as repeated hostToPort child elements, and the id as an XML
 * attribute. Each property raises a public Specified flag on assignment. Field access by number
 * goes through getNameToFieldId and the get/set and description methods, which share the same two
 * ids. A missing list is reported by getFieldValue as an empty new list together with false.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBCleanupParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBCleanupParams : CSMessageBase {
        
        /// <summary>
        /// The setter stores the reference it is given. Later changes made through the caller's
        /// list, such as adding items, are visible here without assigning the property again.
        /// </summary>
        private System.Collections.Generic.List<string> hostToPortField;
        public bool hostToPortFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. destInstanceIdFieldSpecified separates an explicit 0 from an
        /// unset id.
        /// </summary>
        private ulong destInstanceIdField;
        
        public bool destInstanceIdFieldSpecified;

        /// <summary>
        /// XmlElement with an explicit name on a List writes one hostToPort element per string,
        /// with no wrapper element. ListAttribute records the element type name "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostToPort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hostToPort {
            get {
                return this.hostToPortField;
            }
            set {
                this.hostToPortField = value;
                // Raised when the reference is assigned, not when items are added. An empty list
                // or null still counts as set.
                this.hostToPortFieldSpecified = true;
            }
        }
        
        public bool ishostToPortSet
        {
            get
            {
                return this.hostToPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDBCleanupParams", "AppDataContract", 514892312);
        }


        /// <summary>
        /// Returns the list itself, not a copy, so a caller that adds to fieldValue changes this
        /// message.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                /* hostToPort */
                case 9791844:
                    if (hostToPort == null)
                    {
                        // The placeholder list is not stored: hostToPort stays null and the flag
                        // stays false.
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = hostToPort;
                        return hostToPortFieldSpecified;
                    }
                /* destInstanceId */
                case 5784786:
                        // Boxes the ulong, so fieldValue holds a copy of the number.
                        fieldValue = destInstanceId;
                        return destInstanceIdFieldSpecified;
                default:
                    break;
            }
            return false;
        }


        /// <summary>
        /// The casts need the exact runtime types. A string[] for hostToPort throws
        /// InvalidCastException. For destInstanceId, only a boxed ulong works: a boxed long or int
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                /* hostToPort */
                case 9791844:
                    hostToPort = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                /* destInstanceId */
                case 5784786:
                    destInstanceId = (ulong)fieldValue;
                    break;
                default:
                    break;
            }
        }


        public override Object getElementInstance(Int32 fieldId)
        {

            // Returns null for every id, including the string list; no element factory is defined
            // for this class.
            switch (fieldId) {
            
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive lookup. Any other name returns 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "hostToPort":
                    return 9791844;

                case "destInstanceId":
                    return 5784786;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId)
            {
                /* hostToPort */
                case 9791844:
                    // The list field is typed by its element, Primitive_STRING. In these files the
                    // fourth argument is true only for list-typed fields.
                    return new XmlManagedMsg.Fdef("hostToPort", XmlManagedMsg.PrimitiveType.Primitive_STRING, 9791844, true, false);
                /* destInstanceId */
                case 5784786:
                    return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.Primitive_ULONG, 5784786, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // A new list on each call, giving destInstanceId before hostToPort.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.Primitive_ULONG, 5784786, false, false),
                                                   new XmlManagedMsg.Fdef("hostToPort", XmlManagedMsg.PrimitiveType.Primitive_STRING, 9791844, true, false)
			                                      };
        }

        /// <summary>
        /// hostToPort answers xmlElement (named hostToPort, Unqualified), xmlList (element type
        /// "String") and dataMember. destInstanceId answers xmlAttribute and dataMember. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                /* hostToPort */
                case 9791844:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
			                return new System.Xml.Serialization.XmlElementAttribute("hostToPort") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        			    case XmlManagedMsg.AttributeEnum.xmlList:
			                return new XmlManagedMsg.ListAttribute("String");
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* destInstanceId */
                case 5784786:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		    // Matches the class declaration: root App_MongoDBCleanupParams, empty namespace, not
		    // nullable.
		    switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute ();
		        case XmlManagedMsg.AttributeEnum.xmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute ("App_MongoDBCleanupParams") { Namespace = "", IsNullable = false };
	            case XmlManagedMsg.AttributeEnum.dataContract:
			        return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
