/*
 * Holds one guest virtual machine partition's disk name, start offset and length as a message
 * object, using the same pattern as GuestVMDisk. Each property setter stores the value and raises
 * a public companion flag, and the id-based overrides read and write those properties and report
 * the flags. The three ids end in different digits (0, 7 and 8), so the last-digit check alone
 * picks the candidate, and the full compare only rejects unknown ids. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all list the same three ids.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMPartition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GuestVMPartition : CSMessageBase {
        private string diskNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            // Any assignment, including null, marks the field specified; nothing in this class
            // resets the flag.
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; clear diskNameFieldSpecified directly to mark
        /// the field unset.
        /// </summary>
        public bool isdiskNameSet
        {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }

        public bool diskNameFieldSpecified;

        private long startOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long startOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
                this.startOffsetFieldSpecified = true;
            }
        }

        public bool isstartOffsetSet
        {
            get {
                return this.startOffsetFieldSpecified;
            }
            set {
            }
        }

        public bool startOffsetFieldSpecified;

        private long LengthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                this.LengthFieldSpecified = true;
            }
        }

        public bool isLengthSet
        {
            get {
                return this.LengthFieldSpecified;
            }
            set {
            }
        }

        public bool LengthFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()	
        {
            return new XmlManagedMsg.Cdef("GuestVMPartition", "TordeRen", 1705887035);
        }

        /// <summary>
        /// Returns the field's boxed value and its companion flag. An unknown id returns false and
        /// leaves fieldValue untouched. For example, 2540437 % 10 = 7 selects startOffset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            // An id of 0, which getNameToFieldId returns for unknown names, enters this branch but
            // fails the full compare against 7546630.
            if (num == 0)
            {
                if (fieldId == 7546630)
                {
                    fieldValue = this.Length;
                    return this.LengthFieldSpecified;
                }
                return false;
            }
            if (num == 7)
            {
                if (fieldId == 2540437)
                {
                    fieldValue = this.startOffset;
                    return this.startOffsetFieldSpecified;
                }
                return false;
            }
            if (num == 8 && fieldId == 11134408)
            {
                fieldValue = this.diskName;
                return this.diskNameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Both long fields need an exactly boxed long, so a boxed int such as 5, or null, throws.
        /// diskName accepts null and still marks the field specified. Ids with other last digits
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 0) {
                if (num != 7)
                {
                    if (num != 8)
                        return;
                    if (fieldId != 11134408)
                        return;
                    this.diskName = (string)fieldValue;
                }
                else
                {
                    if (fieldId != 2540437)
                        return;
                    this.startOffset = (long)fieldValue;
                }
            }
            else
            {
                if (fieldId != 7546630)
                    return;
                this.Length = (long)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and uses the capitalised "Length" unlike the other names; any
        /// other string gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                    return 11134408;
                case "startOffset":
                    return 2540437;
                case "Length":
                    return 7546630;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 0)
            {
                if (num != 7)
                {
                    if (num == 8 && fieldId == 11134408)
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.PC_STRING, 11134408U, false, false);
                }
                else if (fieldId == 2540437)
                    return new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.PC_INT64, 2540437U, false, false);
            }
            else if (fieldId == 7546630)
                return new XmlManagedMsg.Fdef("Length", XmlManagedMsg.PrimitiveType.PC_INT64, 7546630U, false, false);
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order; keep it in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.PC_STRING, 11134408U, false, false), new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.PC_INT64, 2540437U, false, false), new XmlManagedMsg.Fdef("Length", XmlManagedMsg.PrimitiveType.PC_INT64, 7546630U, false, false)};
        }

        /// <summary>
        /// All three fields are XML attribute fields, so one check covers them; each digit test is
        /// implied by the id it is paired with.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            bool isAttributeField = (num == 0 && fieldId == 7546630)
                || (num == 7 && fieldId == 2540437)
                || (num == 8 && fieldId == 11134408);
            if (!isAttributeField)
                return null;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the same answers as GuestVMDisk.getClassAttribute, except for the root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
           if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
                return new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMPartition") { Namespace = "", IsNullable = false };
            return null;
        }
    }
}
