/*
 * Carries the restart state of one virtual machine backup as a message: a few scalar values plus a
 * list of per-disk VMDiskRestartContext entries, each paired with a public Specified flag that its
 * property setter raises. Two access paths share the same backing fields: the ordinary properties,
 * read by XmlSerializer and the data-contract serializer, and a numeric-id surface made of
 * CSMessageBase overrides. A caller holding only a field name calls getNameToFieldId for the id,
 * then passes it to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, while
 * getElementInstance supplies a fresh element when the disk list is filled. The id-keyed methods
 * branch first on the id's last decimal digit and then compare the whole id, so ids, names and
 * types must stay identical across every one of them.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
    using XmlManagedMsg;

	/// <summary>
	/// The root name and settings declared here are rebuilt by getClassAttribute, so a change to
	/// one must be copied to the other for both views to describe the same XML root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContext", Namespace="", IsNullable=false), System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
	public class VMBackupRestartContext : AppDataContract.CSMessageBase
	{
        
        /// <summary>
        /// Each private backing field below pairs with a public bool flag that starts false and
        /// turns true the first time the matching property setter runs; getFieldValue returns that
        /// flag, so a field never assigned reads as absent even though it holds null or 0.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Public, so code can raise or clear the flag directly without touching the value; nothing
        /// in this class resets it to false.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        private string vmSnapshotIdentifierField;
        
        public bool vmSnapshotIdentifierFieldSpecified;
        
        private long vmJobIdField;
        
        public bool vmJobIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null
        /// instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.VMDiskRestartContext> vmDiskRestartContextField;
        
        public bool vmDiskRestartContextFieldSpecified;
        
        private ulong reservedULong1Field;
        
        public bool reservedULong1FieldSpecified;
        
        private long reservedLong1Field;
        
        public bool reservedLong1FieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Raised on every assignment, null included, so setting vmName = null still counts
                // as specified.
                this.vmNameFieldSpecified = true;

            }

        }
        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value, so the flag changes only
        /// through the property setter or the public flag field.
        /// </summary>
        public bool isvmNameSet { get { return vmNameFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;

            }

        }
        public bool isreservedStr1Set { get { return reservedStr1FieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string vmSnapshotIdentifier
        {
            get
            {
                return this.vmSnapshotIdentifierField;
            }
            set
            {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;

            }

        }
        public bool isvmSnapshotIdentifierSet { get { return vmSnapshotIdentifierFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;

            }

        }
        public bool isvmJobIdSet { get { return vmJobIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Serialized as repeated vmDiskRestartContext child elements rather than an attribute,
        /// since XmlSerializer cannot write a list as an XML attribute; ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmDiskRestartContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDiskRestartContext")]
        [System.Runtime.Serialization.DataMember] 
        public System.Collections.Generic.List<VirtualServerDataContract.VMDiskRestartContext> vmDiskRestartContext
        {
            get
            {
                return this.vmDiskRestartContextField;
            }
            set
            {
                this.vmDiskRestartContextField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list also show up here.
                this.vmDiskRestartContextFieldSpecified = true;

            }

        }
        public bool isvmDiskRestartContextSet { get { return vmDiskRestartContextFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public ulong reservedULong1
        {
            get
            {
                return this.reservedULong1Field;
            }
            set
            {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;

            }

        }
        public bool isreservedULong1Set { get { return reservedULong1FieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public long reservedLong1
        {
            get
            {
                return this.reservedLong1Field;
            }
            set
            {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;

            }

        }
        public bool isreservedLong1Set { get { return reservedLong1FieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;

            }

        }
        public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set { } } 
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMBackupRestartContext", "VirtualServerDataContract", 448386137);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; an
        /// unknown id returns false and leaves fieldValue as it was. Example: 6702401 % 10 = 1
        /// selects case 1, the full id matches vmJobId, so fieldValue becomes the boxed long and
        /// the result is vmJobIdFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, and each case still compares the full id, so
            // an id that shares a digit but matches no field returns false. Digits 3, 5 and 9 hold
            // no field, and a negative id gives a negative remainder; both go straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9446564))
                    {
                        fieldValue = this.vmSnapshotIdentifier;
                        return this.vmSnapshotIdentifierFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3964596))
                    {
                        // A null list comes back as a new empty list with false, so callers
                        // iterating fieldValue never receive null; the substitute list is not
                        // stored in the field.
                        if ((this.vmDiskRestartContext == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMDiskRestartContext>();
                            return false;
                        }
                        fieldValue = this.vmDiskRestartContext;
                        return this.vmDiskRestartContextFieldSpecified;
                    }
                    else
                    {
                        // Digit 6 is shared by two fields, so reservedULong1's id is tested only
                        // after the list id fails to match.
                        if ((fieldId == 15831816))
                        {
                            fieldValue = this.reservedULong1;
                            return this.reservedULong1FieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    if ((fieldId == 4605677))
                    {
                        fieldValue = this.reservedLong1;
                        return this.reservedLong1FieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises that field's Specified flag.
        /// The casts unbox, so the object must hold exactly the field's type: a boxed int passed
        /// for vmJobId throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        this.vmName = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        this.vmJobId = ((long)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        this.reservedStr1 = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 9446564))
                    {
                        this.vmSnapshotIdentifier = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 3964596))
                    {
                        // The list object passed in is stored as is; null is accepted and still
                        // raises the Specified flag.
                        this.vmDiskRestartContext = ((System.Collections.Generic.List<VirtualServerDataContract.VMDiskRestartContext>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15831816))
                    {
                        this.reservedULong1 = ((ulong)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 4605677))
                    {
                        this.reservedLong1 = ((long)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Creates an empty VMDiskRestartContext for the list field's id, the one field here with
        /// element instances; every other id, including reservedULong1 which shares digit 6, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 3964596))
                    {
                        return new VirtualServerDataContract.VMDiskRestartContext();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name
        /// returns 0, and passing 0 to the id-based methods lands in case 0, fails the comparison
        /// with 8440290, and gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                    return 8440290;
                case "reservedStr1":
                    return 12268392;
                case "vmSnapshotIdentifier":
                    return 9446564;
                case "vmJobId":
                    return 6702401;
                case "vmDiskRestartContext":
                    return 3964596;
                case "reservedULong1":
                    return 15831816;
                case "reservedLong1":
                    return 4605677;
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the matched field's name, primitive type and id, or returns
        /// null for an unknown id; the entries must agree with those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.kString, 8440290, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.kLongLong, 6702401, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.kString, 12268392, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9446564))
                    {
                        return new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.kString, 9446564, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3964596))
                    {
                        // The list field is described as kObject and is the only entry whose
                        // fourth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("vmDiskRestartContext", XmlManagedMsg.PrimitiveType.kObject, 3964596, true, false);
                    }
                    else
                    {
                        if ((fieldId == 15831816))
                        {
                            return new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.kULong, 15831816, false, false);
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4605677))
                    {
                        return new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.kLong, 4605677, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.kString, 8250848, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list describing all eight fields on each call, with vmDiskRestartContext
        /// placed after the seven scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.kString, 8440290, false, false),
            new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.kString, 12268392, false, false),
            new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.kString, 9446564, false, false),
            new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.kLongLong, 6702401, false, false),
            new XmlManagedMsg.Fdef("reservedULong1", XmlManagedMsg.PrimitiveType.kULong, 15831816, false, false),
            new XmlManagedMsg.Fdef("reservedLong1", XmlManagedMsg.PrimitiveType.kLong, 4605677, false, false),
            new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.kString, 8250848, false, false),
            new XmlManagedMsg.Fdef("vmDiskRestartContext", XmlManagedMsg.PrimitiveType.kObject, 3964596, true, false)
        };
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field, mirroring the
        /// attributes on its property; a kind the field does not carry, or an unknown id, gives
        /// null. Scalar fields answer only XmlAttribute and ImwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8440290))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 12268392))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 9446564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                // The list field answers XmlElement, ListAttribute and ImwsDataMember in place of
                // XmlAttribute, matching the way its property serializes as child elements.
                case 6:
                    if ((fieldId == 3964596))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmDiskRestartContext"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiskRestartContext");
                            case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    if ((fieldId == 15831816))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 4605677))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, with XmlRoot settings equal to those on the
        /// class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContext"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
	}
}
