/*
 * Holds three optional complex values, two VirtualMachineEntity objects (image and vmEntity) and a
 * GuestCredentials object (userPassword), and exposes them both as ordinary properties and through
 * the numeric-field-id API overridden from CSMessageBase. Each property setter stores its value
 * and raises a matching public Specified flag. The id-based methods read and write through those
 * same properties, so both access paths share one state. Id lookups first group ids by their last
 * decimal digit and then match the exact id, while getNameToFieldId turns a property name into
 * that id.
 */
using CvEntitiesDataContract;
using System;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// XmlRoot makes XmlSerializer read and write this class as a TMMsg_ProvisioningDetails element
    /// with no namespace, and DataContract limits DataContractSerializer to the DataMember
    /// properties, so the Specified flags and the is...Set properties are not part of that
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]public class ProvisioningDetails : CSMessageBase {
        
        /// <summary>
        /// Backing field for image; it stays null until assigned, and imageFieldSpecified records
        /// whether the setter has run.
        /// </summary>
        private VirtualMachineEntity imageField;

        /// <summary>
        /// Set to true by the image setter and never reset anywhere in this class; because it is a
        /// public field, outside code can still change it without touching the value.
        /// </summary>
        public bool imageFieldSpecified;

        private GuestCredentials userPasswordField;

        public bool userPasswordFieldSpecified;

        private VirtualMachineEntity vmEntityField;

        public bool vmEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]public VirtualMachineEntity image { 
            get {
                return this.imageField;
            }
            // Any assignment, null included, marks the field specified; getFieldValue still
            // reports false for a null value because it checks for null before reading the flag.
            set {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the image setter or the
        /// public field.
        /// </summary>
        public bool isimageSet { get { return imageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]public GuestCredentials userPassword { 
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]public VirtualMachineEntity vmEntity { 
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        public bool isvmEntitySet { get { return vmEntityFieldSpecified; } set { } }

        #region XmlManagedMsg API
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the ValroRen namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProvisioningDetails", "ValroRen", 217303669);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns whether that field counts as
        /// set. The outer switch on fieldId % 10 picks a group by last digit and the inner switch
        /// matches the exact id; for example 13941114 % 10 is 4, so that id reaches the vmEntity
        /// case. Any other id returns false and leaves fieldValue unchanged, including a negative
        /// id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null value is replaced in fieldValue by a new, empty GuestCredentials
                        // and reported as not set, even when userPasswordFieldSpecified is true
                        // after an explicit null assignment; otherwise the return value is the
                        // flag itself.
                        case 12849030: if (userPassword == null) { fieldValue = new GuestCredentials(); return false; } fieldValue = userPassword; return userPasswordFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13941114: if (vmEntity == null) { fieldValue = new VirtualMachineEntity(); return false; } fieldValue = vmEntity; return vmEntityFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16427355: if (image == null) { fieldValue = new VirtualMachineEntity(); return false; } fieldValue = image; return imageFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised; ids
        /// not listed fall through both switches and are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The cast throws InvalidCastException when fieldValue has another type;
                        // null passes the cast and is stored, which still marks the field
                        // specified.
                        case 12849030: { this.userPassword = (ValroRen.GuestCredentials)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13941114: { this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue; return; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16427355: { this.image = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue; return; }
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch ends in default, so this returns null for any id, including all three
        /// fields.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch; an unknown
        /// name or null falls to default and yields 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "image": return 16427355;
                case "userPassword": return 12849030;
                case "vmEntity": return 13941114;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id, using the same last-digit grouping as
        /// getFieldValue, and returns null for any other id; all three fields are described as
        /// ComplexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030: return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ComplexType, 12849030, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13941114: return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.ComplexType, 13941114, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16427355: return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.ComplexType, 16427355, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call in the order image, userPassword, vmEntity, with the
        /// same descriptors getFieldDef returns one at a time, so a caller can change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.ComplexType, 16427355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ComplexType, 12849030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.ComplexType, 13941114, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property: XmlElementType
        /// yields an unqualified XmlElementAttribute and IMWSDataMember yields a marker instance,
        /// while any other kind, XmlAttributeType included, and any unknown id return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 13941114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 16427355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the requested kind, including the
        /// TMMsg_ProvisioningDetails root with an empty namespace; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
