/*
 * Carries four string values and a list of XenDestinationInfoNic entries as a CSMessageBase
 * message, storing each value behind a property whose setter also raises a public Specified flag.
 * Generic code reaches the fields by numeric id. getNameToFieldId maps names to ids, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field, all dispatching first on the id's last digit.
 * getElementInstance supplies the new XenDestinationInfoNic objects needed when filling nics.
 * sourceVMGuid, newName and nics use the same ids, 690619, 16304203 and 3381099, as the same-named
 * fields of RhevDestinationInfo.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_XenDestinationInfo", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContract]
    public class XenDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Every value field has a matching public flag. The setter sets it to true and this class
        /// never sets it back to false, so a value reset to null still counts as specified.
        /// </summary>
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private string storageRepositoryField;
        public bool storageRepositoryFieldSpecified;
        private List<XenDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        private string destinationHostField;
        public bool destinationHostFieldSpecified;
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string sourceVMGuid
        {
            get 
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assignment, so this property only mirrors
        /// sourceVMGuidFieldSpecified.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get { return sourceVMGuidFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string newName
        {
            get 
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string storageRepository
        {
            get 
            {
                return this.storageRepositoryField;
            }
            set
            {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }
        public bool isstorageRepositorySet
        {
            get { return storageRepositoryFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [ListAttribute("CalviTec.XenDestinationInfoNic")]
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public List<XenDestinationInfoNic> nics
        {
            get 
            {
                return this.nicsField;
            }
            // Storing null here still sets nicsFieldSpecified, yet getFieldValue returns false for
            // a null list because it checks for null first.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet
        {
            get { return nicsFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string destinationHost
        {
            get 
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        public bool isdestinationHostSet
        {
            get { return destinationHostFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XenDestinationInfo", "ApiDataContract", 1985397915);
        }
        /// <summary>
        /// Writes the matched field's value to fieldValue and returns its Specified flag. An
        /// unmatched id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 15464150 goes to 0, 12606501 to 1 and 16304203 to 3.
            // Both 690619 and 3381099 go to 9, where they are told apart by exact comparison. A
            // new field must be placed under the case of its own last digit in every method.
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15464150))
                    {
                        fieldValue = destinationHost;
                        return destinationHostFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501))
                    {
                        fieldValue = storageRepository;
                        return storageRepositoryFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 690619))
                        {
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        }
                        if ((fieldId == 3381099))
                        {
                            // A null nics list comes back as a new empty list with false, so
                            // callers reading by id never receive null for this field.
                            if ((this.nics == null))
                            {
                                fieldValue = new List<XenDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = nics;
                            return nicsFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Each branch assigns through the property so the matching flag is set. A wrong-typed
        /// value makes the cast throw InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15464150))
                    {
                        this.destinationHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501))
                    {
                        this.storageRepository = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 690619))
                        {
                            this.sourceVMGuid = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3381099))
                        {
                            this.nics = ((List<XenDestinationInfoNic>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only nics (3381099) has an element type, so only it gets a fresh XenDestinationInfoNic;
        /// all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 9:
                    if ((fieldId == 3381099))
                    {
                        return new XenDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from the property names; any other string returns 0, which
        /// matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "storageRepository":
                    return 12606501;
                case "nics":
                    return 3381099;
                case "destinationHost":
                    return 15464150;
            }
            return 0;
        }
        /// <summary>
        /// Builds each Fdef with the same arguments getAllFields uses. Only nics is Complex with
        /// the fourth argument true, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15464150))
                    {
                        return new Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501))
                    {
                        return new Fdef("storageRepository", XmlManagedMsg.PrimitiveType.String, 12606501, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 690619))
                        {
                            return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                        }
                        if ((fieldId == 3381099))
                        {
                            return new Fdef("nics", XmlManagedMsg.PrimitiveType.Complex, 3381099, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Unlike the declaration order, destinationHost comes before nics here, so anything
        /// iterating this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() { new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false), new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), new Fdef("storageRepository", XmlManagedMsg.PrimitiveType.String, 12606501, false, false), new Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false), new Fdef("nics", XmlManagedMsg.PrimitiveType.Complex, 3381099, true, false) };
        }
        /// <summary>
        /// String fields answer XmlAttributeAttribute and IMWSDataMember. nics answers an
        /// XmlElementAttribute named nics with unqualified form, a ListAttribute and
        /// IMWSDataMember. Any id or attribute kind not listed, including a known id asked for an
        /// unlisted kind, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 15464150))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 690619))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 3381099))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.XenDestinationInfoNic");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class declaration attributes, with root name
        /// Api_XenDestinationInfo and an empty namespace; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_XenDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
