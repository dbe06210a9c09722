/*
 * Carries four string values and a list of RhevDestinationInfoNic entries as a message type built
 * on CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an untouched field from one
 * explicitly set to null. Generic code reaches the fields by numeric id: getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * the id's last digit and then compare the full id, so the five ids must stay identical across
 * every method. getElementInstance supplies fresh RhevDestinationInfoNic objects for the nics
 * list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_RhevDestinationInfo", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContract]
    public class RhevDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that the property setter sets to
        /// true. This class never sets a flag back to false, so once a value is assigned the field
        /// stays specified even if the value is later reset to null.
        /// </summary>
        private string sourceVMGuidField;
        /// <summary>
        /// Public, so outside code can change the flag directly without touching the stored value,
        /// and getFieldValue will report whatever it holds.
        /// </summary>
        public bool sourceVMGuidFieldSpecified;
        private string clusterField;
        public bool clusterFieldSpecified;
        private string storageDomainField;
        public bool storageDomainFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private List<RhevDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string sourceVMGuid
        {
            get 
            {
                return this.sourceVMGuidField;
            }
            // Assigning null still marks the field as specified, which is how an explicit null is
            // distinguished from a field never written.
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assigned value, so the flag
        /// changes only through the sourceVMGuid setter or direct access to the public field.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get { return sourceVMGuidFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string cluster
        {
            get 
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern over clusterFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isclusterSet
        {
            get { return clusterFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute]
        
        public string storageDomain
        {
            get 
            {
                return this.storageDomainField;
            }
            set
            {
                this.storageDomainField = value;
                this.storageDomainFieldSpecified = true;
            }
        }
        public bool isstorageDomainSet
        {
            get { return storageDomainFieldSpecified; }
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
        [ListAttribute("CalviTec.RhevDestinationInfoNic")]
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public List<RhevDestinationInfoNic> nics
        {
            get 
            {
                return this.nicsField;
            }
            // Replacing the list reference also sets nicsFieldSpecified, even when the new value
            // is null. In that case getFieldValue still reports false, because its null check runs
            // before the flag is read.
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
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RhevDestinationInfo", "ApiDataContract", 1989616981);
        }
        /// <summary>
        /// Writes the matching field's current value into fieldValue and returns that field's
        /// Specified flag. For an unknown id it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 16304203 % 10 is 3, so newName is found under case 3, while 690619,
            // 15596319 and 3381099 all end in 9 and share case 9. A negative id gives a negative
            // remainder, matches no case and returns false.
            switch (((fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        fieldValue = cluster;
                        return clusterFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619))
                    {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 15596319))
                    {
                        fieldValue = storageDomain;
                        return storageDomainFieldSpecified;
                    }
                    if ((fieldId == 3381099))
                    {
                        // A null list is never handed back: the caller gets a new empty list and
                        // false, even when nicsFieldSpecified is true because null was assigned
                        // explicitly.
                        if ((this.nics == null))
                        {
                            fieldValue = new List<RhevDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes each value through the public property setters, so every write also raises the
        /// Specified flag. An unknown id is ignored without error. A value of the wrong type makes
        /// the cast throw InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        this.cluster = ((string)(fieldValue));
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
                        if ((fieldId == 15596319))
                        {
                            this.storageDomain = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3381099))
                        {
                            this.nics = ((List<RhevDestinationInfoNic>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Creates a blank element for a list field, and only nics (3381099, case 9) has one; every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 9:
                    if ((fieldId == 3381099))
                    {
                        return new RhevDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other methods. The string switch is
        /// case-sensitive, so an unknown or differently cased name returns 0. No field uses 0, so
        /// the other methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "cluster":
                    return 16454138;
                case "storageDomain":
                    return 15596319;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field. The fourth argument is true only for nics, the single
        /// list field and the only one typed Complex. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138))
                    {
                        return new Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false);
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 690619))
                        {
                            return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                        }
                        if ((fieldId == 15596319))
                        {
                            return new Fdef("storageDomain", XmlManagedMsg.PrimitiveType.String, 15596319, false, false);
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
        /// Lists all five definitions in declaration order, each built with the same arguments
        /// getFieldDef returns for that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() { new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false), new Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false), new Fdef("storageDomain", XmlManagedMsg.PrimitiveType.String, 15596319, false, false), new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), new Fdef("nics", XmlManagedMsg.PrimitiveType.Complex, 3381099, true, false) };
        }
        /// <summary>
        /// Returns a fresh attribute instance describing how a field is mapped. The string fields
        /// answer XmlAttributeAttribute and IMWSDataMember, while nics answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other combination, including a known id asked for
        /// an unlisted kind, falls through the remaining checks to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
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
                case 8:
                    if ((fieldId == 16454138))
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
                        if ((fieldId == 15596319))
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
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.RhevDestinationInfoNic");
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
        /// Returns new instances matching the attributes on the class declaration: root name
        /// Api_RhevDestinationInfo, empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_RhevDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
