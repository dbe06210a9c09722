/*
 * Carries a client entity and a list of instance entities as one message, readable either through
 * typed properties or through the message framework by numeric field id. Each property setter also
 * raises a Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from a default one. A caller usually turns a name into an id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these
 * branches on the id's last decimal digit and then compares the exact id. getElementInstance
 * supplies new items while the instances list is being filled.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_SybaseClientInstance", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseClientInstance : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands back an empty list in place of null.
        /// </summary>
        private List<CvEntitiesDataContract.InstanceEntity> instancesField;
        
        /// <summary>
        /// Becomes true once the instances setter runs, even if the value given is null. The field
        /// is public, so other code can set or clear it directly without touching the list.
        /// </summary>
        public bool instancesFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        [XmlElement("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [List("CvEntitiesDataContract.InstanceEntity")]
        public List<CvEntitiesDataContract.InstanceEntity> instances { 
            get { 
                return this.instancesField;
            } 
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // first, so such a field still reads back as unset.
            set { 
                this.instancesField = value;
                instancesFieldSpecified = true;
            } 
        }

        /// <summary>
        /// Reports the Specified flag. The setter ignores its value, so the flag changes only
        /// through the instances setter or the public field.
        /// </summary>
        public bool isinstancesSet { 
            get { 
                return this.instancesFieldSpecified;
            } 
            set { 
            } 
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client { 
            get { 
                return this.clientField;
            } 
            set { 
                this.clientField = value;
                clientFieldSpecified = true;
            } 
        }

        public bool isclientSet { 
            get { 
                return this.clientFieldSpecified;
            } 
            set { 
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the type name and namespace with a fixed numeric class id.
            Cdef RetVal = new Cdef("SybaseClientInstance", "AppDataContract", 507099063);
            return RetVal;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit leaves one exact compare per case: 12320382 % 10
            // is 2 and 1242059 % 10 is 9. An unknown id, or a negative id whose remainder is
            // negative, matches no case and returns false.
            switch((fieldId % 10))
            {
            case 2:
                if ((fieldId == 12320382))
                {
                    // For a null list the caller still gets a usable empty list. The false result
                    // tells it that nothing was set, so the empty list is not taken as data.
                    if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>();
                            return false;
                    }
                    fieldValue = this.instances;
                    return this.instancesFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1242059))
                {
                    // Same rule as the list: with no client stored, a fresh ClientEntity comes
                    // back together with false.
                    if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each stored value also marks its field as
        /// specified. A value of the wrong type throws InvalidCastException, while null is accepted
        /// and stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 2:
                if ((fieldId == 12320382))
                {
                    this.instances = ((System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1242059))
                {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// Gives a fresh empty InstanceEntity for the instances list, so the list can be filled one
        /// item at a time. Every other id, client included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            case 2:
                if ((fieldId == 12320382))
                {
                    return new CvEntitiesDataContract.InstanceEntity();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case. A null or unknown name gives 0, whose last digit 0
        /// matches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instances":
                    return 12320382;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
            case 2:
                if ((fieldId == 12320382))
                {
                    // The last argument is true only for the list field here; the client
                    // descriptor passes false.
                    return new Fdef("instances", XmlManagedMsg.PrimitiveType.LIST, 12320382, true);
                }
                break;
            case 9:
                if ((fieldId == 1242059))
                {
                    return new Fdef("client", XmlManagedMsg.PrimitiveType.LIST, 1242059, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order. Its descriptors are the same ones
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("instances", XmlManagedMsg.PrimitiveType.LIST, 12320382, true));
            retList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.LIST, 1242059, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on the matching property. Attribute kinds
        /// that the property does not carry, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
            case 2:
                if ((fieldId == 12320382))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlElement:
                            return new XmlElementAttribute("instances") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.mList:
                            return new ListAttribute("CvEntitiesMsg.InstanceEntity");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1242059))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.mXmlElement:
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.mSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.mXmlRoot:
                    return new XmlRootAttribute("App_SybaseClientInstance") {Namespace="",IsNullable=false};
                case AttributeEnum.mDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
