/*
 * Carries a script path string, a list of AppMetaData entries and a ClientEntity; the path is
 * written as an XML attribute and the other two as child elements. Each property setter stores its
 * value and raises a Specified flag. The field-id accessors inherited from CSMessageBase reach the
 * same members through ids obtained from getNameToFieldId. getElementInstance returns a new
 * AppMetaData for the list's id and null otherwise. getFieldValue never hands out null for the two
 * complex fields, substituting a new empty object instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECPrePostScripts", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OraVALNOTECPrePostScripts : CSMessageBase
    {
        /// <summary>
        /// Backing store for scriptPath, id 13650832, serialized as an XML attribute.
        /// </summary>
        private string scriptPathField;

        public bool scriptPathFieldSpecified;

        /// <summary>
        /// Backing list for appMetaData_list, id 370413, null until assigned. The property hands
        /// out this same list object, so changes made through it alter the message without touching
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<AppMetaData> appMetaData_listField;

        public bool appMetaData_listFieldSpecified;

        /// <summary>
        /// Backing store for client, id 1242059, serialized as a child element.
        /// </summary>
        private ClientEntity clientField;

        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptPath
        {
            get
            {
                return this.scriptPathField;
            }
            set
            {
                this.scriptPathField = value;
                // Raised even when the assigned path is null.
                this.scriptPathFieldSpecified = true;
            }
        }
        public bool isscriptPathSet
        {
            get
            {
                return this.scriptPathFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("appMetaData_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [DataMember]
        public System.Collections.Generic.List<AppMetaData> appMetaData_list
        {
            get
            {
                return this.appMetaData_listField;
            }
            set
            {
                this.appMetaData_listField = value;
                // Assigning an empty list or null marks the list as set in either case.
                this.appMetaData_listFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes here are ignored; the flag changes only through the
        /// appMetaData_list setter or a direct write to the public field.
        /// </summary>
        public bool isappMetaData_listSet
        {
            get
            {
                return this.appMetaData_listFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            { }
        }

        // get class definition
        public override Cdef getClassDef()
        {
            return new Cdef("OraVALNOTECPrePostScripts", "CalviTec", 377486237);
        }

        //get a field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit, then the full id: 370413 % 10 is 3 and selects
            // the list, 1242059 % 10 is 9 and selects client, and 13650832 % 10 is 2 and selects
            // scriptPath.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13650832))
                    {
                        fieldValue = this.scriptPath;
                        return this.scriptPathFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 370413))
                    {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // when the flag is true after an explicit null assignment. That list is
                        // not stored back, so adding to it leaves the message unchanged.
                        if (this.appMetaData_list == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.appMetaData_list;
                        return this.appMetaData_listFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // Same substitution for client: a new ClientEntity is handed out and false
                        // is returned, while the instance's own field stays null.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false without writing fieldValue.
            return false;
        }

        //set a field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13650832))
                    {
                        this.scriptPath = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 370413))
                    {
                        // The object must already be a List<AppMetaData>; another collection type
                        // throws InvalidCastException, while null is accepted and marks the field
                        // set.
                        this.appMetaData_list = ((List<AppMetaData>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        //return a new element instance for a sequence field.  return null if the field is not a sequence
        public override object getElementInstance(int fieldId)
        {
            // Only the list field is a sequence, so only id 370413 yields an element instance;
            // scriptPath, client and unknown ids give null.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 370413))
                    {
                        return new AppMetaData();
                    }
                    break;
            }
            return null;
        }

        //convert the name of a field to its id.  return 0 if not found
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; a miss returns 0, which the other
            // accessors treat as an unknown id.
            switch (fieldName)
            {
                case "scriptPath":
                    return 13650832;
                case "appMetaData_list":
                    return 370413;
                case "client":
                    return 1242059;
            }
            return 0;
        }

        //get a field definition from msgdef
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13650832))
                    {
                        return new Fdef("scriptPath", XmlManagedMsg.PrimitiveType.STRING, 13650832, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 370413))
                    {
                        // The fourth constructor argument is true only here, for the one field
                        // that getElementInstance treats as a sequence.
                        return new Fdef("appMetaData_list", XmlManagedMsg.PrimitiveType.COMPLEX, 370413, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        //get a list of all fields
        public override List<Fdef> getAllFields()
        {
            // A new list per call, in declaration order; its entries must match those of
            // getFieldDef.
            return new List<Fdef> { new Fdef("scriptPath", XmlManagedMsg.PrimitiveType.STRING, 13650832, false, false), 
                                    new Fdef("appMetaData_list", XmlManagedMsg.PrimitiveType.COMPLEX, 370413, true, false), 
                                    new Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false) 
                                  };
        }

        //get a field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // scriptPath reports XmlAttribute, while the list and client report XmlElement with
            // unqualified form, in line with how their properties are serialized. Each field also
            // reports IMWSDataMember, and the list alone reports a List attribute. Other kinds end
            // in null.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13650832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 370413))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appMetaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.AppMetaData");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //get a class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new Serializable, XmlRoot and IMWSDataContract attributes, with the XmlRoot
            // values repeating the class attribute; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECPrePostScripts") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves all three values null and all flags false, the state that getFieldValue maps to
        /// empty substitutes for the list and client.
        /// </summary>
        public OraVALNOTECPrePostScripts()
        {
        }
    }
}
