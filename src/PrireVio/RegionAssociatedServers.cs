/*
 * Carries a list of server entries and a separate server count as a message object, with
 * properties and numeric field ids as two ways to reach the same data. Each setter raises a public
 * Specified flag, which getFieldValue returns so callers know whether a value was assigned. The id
 * methods switch on the id's last decimal digit and then check the full id. For example, 12984671
 * % 10 is 1 for serversCount and 4438416 % 10 is 6 for servers. getElementInstance creates the
 * RegionAssociatedServersList entries a reader needs when filling the list.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServers", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    
    public class RegionAssociatedServers : CSMessageBase{
        
        /// <summary>
        /// Starts null. getFieldValue hands out an empty list instead while it is null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.RegionAssociatedServersList> serversField;
        
        /// <summary>
        /// Raised by the servers setter even when a null list is assigned. It is not a DataMember,
        /// so it is not serialized through the data contract.
        /// </summary>
        public bool serversFieldSpecified;
        
        /// <summary>
        /// Independent of servers: assigning the list leaves this count unchanged, so the two agree
        /// only if the caller keeps them in step.
        /// </summary>
        private int serversCountField;
        
        /// <summary>
        /// Raised by the serversCount setter, including when 0 is assigned.
        /// </summary>
        public bool serversCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.RegionAssociatedServersList")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.RegionAssociatedServersList> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serversFieldSpecified; assignment is ignored, so the flag changes only through
        /// the servers setter or the public field.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int serversCount {
            get {
                return this.serversCountField;
            }
            set {
                this.serversCountField = value;
                this.serversCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports serversCountFieldSpecified and ignores assignment.
        /// </summary>
        public bool isserversCountSet {
            get {
                return this.serversCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed number; the name lacks the CVModels_
        /// prefix of the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("RegionAssociatedServers", "PrireVio", 2020417782); 
            }


        /// <summary>
        /// For a known id, stores the value in fieldValue and returns the field's Specified flag.
        /// Any other id returns false without touching fieldValue, whether it reaches default or
        /// matches a case digit with a different full value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {


                    case 1:
                        if (fieldId == (int)12984671)
                        {
                            fieldValue = this.serversCount;
                            return this.serversCountFieldSpecified;
                        }
                        break;


                    case 6:
                        if (fieldId == (int)4438416)
                        {
                            // The caller always receives a usable list; false signals that the
                            // empty list is a placeholder and not assigned data.
                            if ((null == this.servers))
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.RegionAssociatedServersList>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.servers;
                                return this.serversFieldSpecified;
                            }
                        }
                        break;
                    default:
                        return false;

                }
                return false;
            }

        /// <summary>
        /// An id not matched exactly is ignored without error. A null or non-int value for
        /// serversCount throws during unboxing before the setter runs. A null list for servers is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
                switch (fieldId % 10) {


                    case 1:
                        if (fieldId == (int)12984671) {
                            this.serversCount = (System.Int32)fieldValue;
                            break;
                        }
                        break;


                    case 6:
                        if (fieldId == (int)4438416) {
                            this.servers = (System.Collections.Generic.List<PrireVio.RegionAssociatedServersList>)fieldValue;
                            break;
                        }
                        break;
                    default:
                        break;

                }
            }

        /// <summary>
        /// Only the servers id returns an element, a new empty RegionAssociatedServersList;
        /// serversCount and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {

                    case 6:
                        if (fieldId == (int)4438416) {

                            return new PrireVio.RegionAssociatedServersList();
                        }
                        break;

                }

                return null;
            }

        /// <summary>
        /// Case-sensitive lookup; an unknown name returns 0, which no field here uses, so the id
        /// methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "servers":
                        return 4438416;
                    case "serversCount":
                        return 12984671;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Returns the same descriptor as the matching getAllFields entry, or null for an unknown
        /// id. The fourth argument is true only for servers, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {


                    case 1:
                        if (fieldId == (int)12984671) {

                            return new XmlManagedMsg.Fdef("serversCount", XmlManagedMsg.PrimitiveType.INT32, 12984671, false, false);
                        }
                        break;


                    case 6:
                        if (fieldId == (int)4438416) {

                            return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.MESSAGE, 4438416, true, false);
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// A new list on each call, with serversCount before servers, the reverse of the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                var fieldLst = new List<XmlManagedMsg.Fdef>();
                fieldLst.Add(new XmlManagedMsg.Fdef("serversCount", XmlManagedMsg.PrimitiveType.INT32, 12984671, false, false));
                fieldLst.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.MESSAGE, 4438416, true, false));
                return fieldLst;
            }

        /// <summary>
        /// serversCount reports itself as an XML attribute. servers reports an unqualified repeated
        /// element, a list type and a data member. Kinds not handled for a field, and unknown ids,
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {


                    case 1:
                        if (fieldId == (int)12984671) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                        }
                        break;


                    case 6:
                        if (fieldId == (int)4438416) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.COLLECTION_LIST_TYPE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RegionAssociatedServersList");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    default:
                        break;

                }
                return null;
            }

        /// <summary>
        /// Mirrors the attributes declared on the class, building new instances each call;
        /// unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XTRONIC_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.COLLECTION_XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServers") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 

                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
    }
}
