/*
 * Groups a cluster type with a list of client entities and a client group as a CSMessageBase
 * message, exposed both as properties and by integer ID. Setters raise public Specified flags that
 * the is...Set properties and getFieldValue report. The ID methods dispatch on the last digit of
 * 16091220 (clusterType, 0), 4949512 (clients, 2) and 5421428 (clientGroup, 8). clients is the
 * only list field, so it alone has an element factory in getElementInstance and a list attribute
 * in getFieldAttribute. IndexServerGroupResp holds lists of this type.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IndexServerGroup :CSMessageBase
    {
        
        /// <summary>
        /// Enum field; until assigned it holds the enum's default value, which getFieldValue
        /// returns with false.
        /// </summary>
        private DistributedClusterType clusterTypeField;

        public bool clusterTypeFieldSpecified;

        /// <summary>
        /// The list is stored by reference; getFieldValue returns this same list object rather than
        /// a copy.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        public bool clientsFieldSpecified;

        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// Set by the clientGroup setter, including when null is assigned.
        /// </summary>
        public bool clientGroupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                // Any assignment, including the enum's default value, counts as specified.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet
        {
            get
            {
                return this.clusterTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name and list item type here are what the XML serializer uses for each entry
        /// of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null raises the flag, yet getFieldValue then reports the field as
                // unset because it checks for null first.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor each call; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerGroup", "AppDataContract", 509170922);
        }
        /// <summary>
        /// Dispatches on the ID's last digit, then the full ID: 16091220 % 10 = 0, 4949512 % 10 =
        /// 2, 5421428 % 10 = 8. Other digits, or a matching digit with another ID, return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list is replaced in the output by a new empty list, so callers
                        // always receive a list object, but the false return tells them the field
                        // is absent.
                        if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        // The stored list itself is returned, so adding to it through fieldValue
                        // changes this object's clients.
                        fieldValue = this.clients; return this.clientsFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup; return this.clientGroupFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags rise; unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0: if (fieldId == 16091220) this.clusterType = (DistributedClusterType)fieldValue; break;
                // The reference casts accept null, but a list of any other element type throws an
                // InvalidCastException; the enum unboxing above throws on null.
                case 2: if (fieldId == 4949512) this.clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue; break;
                case 8: if (fieldId == 5421428) this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break;
            }
        }
        /// <summary>
        /// Only the clients field is a list, so only its ID yields an element, here a new
        /// ClientEntity; all other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                // Like the other methods, a last digit of 2 still needs the exact ID 4949512; for
                // example, 12 would give null.
                case 2: if (fieldId == 4949512) return new CvEntitiesDataContract.ClientEntity(); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0. Since 0 % 10 = 0, passing that on
        /// reaches the clusterType case but fails the full ID test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "clusterType" : return 16091220;
                case "clients" : return 4949512;
                case "clientGroup" : return 5421428;
                default : return 0;
            }
        }
        /// <summary>
        /// Each call builds a new descriptor; the ID's last digit selects the case, and unknown IDs
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    // Of the trailing flags, only this enum field sets the second one.
                    if (fieldId == 16091220) return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true); else return null;
                case 2:
                    // Of the trailing flags, only this list field sets the first one; clientGroup
                    // is also reported as LIST but with both flags false.
                    if (fieldId == 4949512) return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.LIST, 4949512, true, false); else return null;
                case 8:
                    if (fieldId == 5421428) return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.LIST, 5421428, false, false); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns descriptors in declaration order, built fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.LIST, 4949512, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.LIST, 5421428, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property per call: the enum field gives an
        /// XmlAttributeAttribute and the other two give XmlElementAttribute, all with
        /// IMWSDataMember. Other kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 16091220)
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
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            // The element name "clients" and unqualified form match the property's
                            // own XmlElement declaration.
                            case AttributeEnum.XML_ELEMENTATTRIBUTE: var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("clients"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
                            case AttributeEnum.LISTATTRIBUTE: var listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); return listAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENTATTRIBUTE: var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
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
        /// Rebuilds the class-level attributes with the same root name, Namespace and IsNullable as
        /// the declaration; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE: var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
                case AttributeEnum.XML_ROOTATTRIBUTE: var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
                case AttributeEnum.SIRIUSDATACONTRACT: var siriusDataContractAttribute = new XmlManagedMsg.IMWSDataContract(); return siriusDataContractAttribute;
                default: return null;
            }
        }
    }
}
