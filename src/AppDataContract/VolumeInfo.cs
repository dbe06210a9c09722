/*
 * Describes one volume through four optional members: a drive letter, an encrypted flag, a volume
 * name and a file-system enum, all serialized as XML attributes of the root element. Each property
 * setter raises its public Specified flag, and the id-based methods report that flag, so a set
 * value can be told from a default. Those methods route an id first by fieldId % 10 and then by
 * the exact id in a bucket helper. getNameToFieldId supplies the ids, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute return metadata that must agree with the
 * declared attributes.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute repeats the root name, empty namespace and IsNullable value. Change both
    /// places together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VolumeInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeInfo : CSMessageBase
    {

        /// <summary>
        /// Backing field for driveLetter. It may hold null even after being set, since the setter
        /// accepts null.
        /// </summary>
        private string driveLetterField;

        /// <summary>
        /// Becomes true on any driveLetter assignment, null included. It is public, so it can also
        /// be cleared from outside.
        /// </summary>
        public bool driveLetterFieldSpecified;

        private bool encryptedField;

        /// <summary>
        /// The only record of whether encrypted was assigned, since an unset bool already reads
        /// false.
        /// </summary>
        public bool encryptedFieldSpecified;

        private string volumeNameField;

        public bool volumeNameFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned. fsTypeFieldSpecified tells that default
        /// apart from an explicit value.
        /// </summary>
        private FileSystemType fsTypeField;

        public bool fsTypeFieldSpecified;

        /// <summary>
        /// An XML attribute of the volume element. getFieldAttribute1 returns XmlAttributeAttribute
        /// for id 3267152 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveLetter
        {
            get
            {
                return this.driveLetterField;
            }
            set
            {
                this.driveLetterField = value;
                // Raised for any value, null included, so a null drive letter still counts as set.
                this.driveLetterFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isdriveLetterSet
        {
            get
            {
                return this.driveLetterFieldSpecified;
            }
            // The setter discards its argument. Only the driveLetter setter or a direct write
            // changes the flag.
            set {
                //to appease static ananlyzer
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                // Assigning false still marks the member as specified.
                this.encryptedFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isencryptedSet
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set {
                //to appease static ananlyzer
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                // Like driveLetter, a null volume name is recorded as set.
                this.volumeNameFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set {
                //to appease static ananlyzer
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute. getFieldDef2 describes it as CSENUM with the
        /// second flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSystemType fsType
        {
            get
            {
                return this.fsTypeField;
            }
            set
            {
                this.fsTypeField = value;
                // Assigning the enum's default value still counts as set.
                this.fsTypeFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isfsTypeSet
        {
            get
            {
                return this.fsTypeFieldSpecified;
            }
            set {
                //to appease static ananlyzer
            }
        }

		/// <summary>
        /// Returns the class def for 507674376
        /// </summary>
        /// <returns>class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and the
            // numeric class id.
            return new XmlManagedMsg.Cdef("VolumeInfo", "AppDataContract", 507674376);
        }

        /// <summary>
        /// Getter for a field value.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be retrieved</param>
        /// <param name="fieldValue">out return value of field value</param>
        /// <returns>true of field is populated else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit: driveLetter 3267152 ends in 2, volumeName 7518405 and fsType
            // 9101735 both end in 5, and encrypted 3160516 ends in 6. Other remainders, negative
            // ones included, fall to default.
            switch (fieldId % 10)
            {
                case 2:
                    return this.getFieldValue1(fieldId, ref fieldValue);

                case 5:
                    return this.getFieldValue2(fieldId, ref fieldValue);

                case 6:
                    return this.getFieldValue3(fieldId, ref fieldValue);

                default:
                    return false;
            }
        }

		private bool getFieldValue1(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3267152: // driveLetter
                    // Strings are returned as stored, null included. Unlike object-typed members
                    // elsewhere in the document, no empty substitute is made, so fieldValue can be
                    // null even when the result is true.
                    fieldValue = this.driveLetter;
                    return this.driveLetterFieldSpecified;

                default:
                    return false;
            }
        }

		private bool getFieldValue2(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7518405: // volumeName
                    // The same rule applies as for driveLetter: a null name is passed back as
                    // null, and the flag decides the result.
                    fieldValue = this.volumeName;
                    return this.volumeNameFieldSpecified;

                case 9101735: // fsType
                    // The enum is boxed and returned even when unset, so only the false result
                    // tells the caller it holds the default.
                    fieldValue = this.fsType;
                    return this.fsTypeFieldSpecified;

                default:
                    return false;
            }
        }

		private bool getFieldValue3(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3160516: // encrypted
                    // An unassigned flag yields a boxed false together with a false result.
                    fieldValue = this.encrypted;
                    return this.encryptedFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// setter for a field value. This method sets the
        /// value to fieldValue.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be set</param>
        /// <param name="fieldValue">in field value</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. An id with no matching case is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 2:
                    this.setFieldValue1(fieldId, fieldValue);
                    break;

                case 5:
                    this.setFieldValue2(fieldId, fieldValue);
                    break;

                case 6:
                    this.setFieldValue3(fieldId, fieldValue);
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue1(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3267152: // driveLetter
                    // null is a valid string cast and still marks driveLetter as set. A non-string
                    // value throws InvalidCastException.
                    this.driveLetter = (string)fieldValue;
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue2(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 7518405: // volumeName
                    this.volumeName = (string)fieldValue;
                    break;

                case 9101735: // fsType
                    // Unboxing throws on null or an incompatible type, leaving fsType and its flag
                    // unchanged.
                    this.fsType = (FileSystemType)fieldValue;
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue3(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3160516: // encrypted
                    // A null or non-bool value throws when it is unboxed, and the flag then stays
                    // as it was.
                    this.encrypted = (bool)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance method returns a new instance of the element type
        /// of the list field identified by fieldId. Otherwise it returns null.
        /// </summary>
        /// <param name="fieldId">fieldId to identify field</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // No member here is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id of a field of
        /// the given name.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>integer identifier used to index these classes</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name yields 0, which routes to
            // bucket 0, where there is no helper, so the getters return false or null.
            switch (fieldName)
            {
                case "driveLetter":
                    return 3267152;

                case "encrypted":
                    return 3160516;

                case "volumeName":
                    return 7518405;

                case "fsType":
                    return 9101735;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef returns information about the field and the keys that are allowed into the field
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>fdef for field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routes by the same digit buckets as getFieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    return this.getFieldDef1(fieldId);

                case 5:
                    return this.getFieldDef2(fieldId);

                case 6:
                    return this.getFieldDef3(fieldId);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef1(int fieldId)
        {
            switch (fieldId)
            {
                case 3267152: // driveLetter
                    // Strings map to CSSTR with both flags false, as this is neither a list nor an
                    // enum.
                    return new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.CSSTR, 3267152u, false, false);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef2(int fieldId)
        {
            switch (fieldId)
            {
                case 7518405: // volumeName
                    return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.CSSTR, 7518405u, false, false);

                case 9101735: // fsType
                    // An enum field: it is marked CSENUM with the second flag true, the same shape
                    // type has in UpdateSystemMonitoringInfo.
                    return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.CSENUM, 9101735u, false, true);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef3(int fieldId)
        {
            switch (fieldId)
            {
                case 3160516: // encrypted
                    // The bool maps to CSBOOL. The id must equal the one used in getNameToFieldId
                    // and getFieldValue3.
                    return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.CSBOOL, 3160516u, false, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a list of field definitions for all fields in a class
        /// </summary>
        /// <returns>List of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order here, and each must match what getFieldDef returns
            // for the same id.
            var allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.CSSTR, 3267152u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.CSBOOL, 3160516u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.CSSTR, 7518405u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.CSENUM, 9101735u, false, true));

            return allFields;
        }

        /// <summary>
        /// Returns specific attribute that a field may or may not carry.
        /// </summary>
        /// <param name="fieldId">field of class</param>
        /// <param name="attributeName">numerical attribute value</param>
        /// <returns>Attribute for field and Attribute Enum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routes by the same digit buckets as the other id-based methods.
            switch (fieldId % 10)
            {
                case 2:
                    return this.getFieldAttribute1(fieldId, attributeName);

                case 5:
                    return this.getFieldAttribute2(fieldId, attributeName);

                case 6:
                    return this.getFieldAttribute3(fieldId, attributeName);

                default:
                    return null;
            }
        }

		private System.Attribute getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3267152: // driveLetter
                    // Every member of this class is an XML attribute, so only
                    // XmlAttributeAttribute and IMWSDataMemberAttribute are answered. Other kinds
                    // return null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

		private System.Attribute getFieldAttribute2(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7518405: // volumeName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                case 9101735: // fsType
                    // fsType is handled in the same bucket as volumeName because both ids end in
                    // 5.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

		private System.Attribute getFieldAttribute3(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3160516: // encrypted
                    // Matches the XmlAttributeAttribute declared on the encrypted property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns specific attribute that a class may carry.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attributes of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, with DataContractAttribute answered by
            // IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VolumeInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
