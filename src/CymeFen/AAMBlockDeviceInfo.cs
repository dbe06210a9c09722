/*
 * Holds the description of one block device as a serializable message: an attach time, a volume
 * id, a delete-on-termination flag, a nested AAMTagInfo tag, a device name and a status flag. Each
 * value sits in a private field paired with a public Specified flag; the property setter writes
 * the value and raises the flag, so the flag records whether the value was ever assigned. The
 * CSMessageBase overrides let generic code work on the object by integer field id. They read and
 * write values through the same properties, so the flags stay in step, and they describe each
 * field's name, type and serialization attributes, and the class's own attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CymeFen
{
	#region Data Structure



    /// <summary>
    /// The three class attributes here are the ones getClassAttribute hands back on request, so a
    /// change to the root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMBlockDeviceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AAMBlockDeviceInfo : CSMessageBase
	{
		
		/// <summary>
		/// Each private value field is followed by a public bool that starts false and becomes true
		/// only through the matching property setter or a direct write to that public field.
		/// </summary>
		private string attachedTimeField;
		/// <summary>
		/// Being public, this flag can also be cleared or set by outside code without touching the
		/// value, which changes what isattachedTimeSet and getFieldValue report.
		/// </summary>
		public bool attachedTimeFieldSpecified = false;
		private string volumeIdField;
		public bool volumeIdFieldSpecified = false;
		private bool deleteOnTerminationField;
		public bool deleteOnTerminationFieldSpecified = false;
		private AAMTagInfo tagField;
		public bool tagFieldSpecified = false;
		private string deviceNameField;
		public bool deviceNameFieldSpecified = false;
		private bool statusField;
		public bool statusFieldSpecified = false;


		/// <summary>
		/// Assigning null still sets attachedTimeFieldSpecified to true, so "specified" means
		/// "assigned", not "non-null".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attachedTime 
		{
			get 
			{
				return this.attachedTimeField;
			}
			set 
			{
				attachedTimeField = value;
				attachedTimeFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the setter discards
        /// whatever is assigned.
        /// </summary>
        public bool isattachedTimeSet
        {
            get
            {
                return attachedTimeFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string volumeId 
		{
			get 
			{
				return this.volumeIdField;
			}
			set 
			{
				volumeIdField = value;
				volumeIdFieldSpecified = true;
			}
		}

        public bool isvolumeIdSet
        {
            get
            {
                return volumeIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Because the setter raises the flag on any assignment, an explicit false can be told
		/// apart from the default false of an untouched field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool deleteOnTermination 
		{
			get 
			{
				return this.deleteOnTerminationField;
			}
			set 
			{
				deleteOnTerminationField = value;
				deleteOnTerminationFieldSpecified = true;
			}
		}

        public bool isdeleteOnTerminationSet
        {
            get
            {
                return deleteOnTerminationFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Unlike the other members, tag is serialized as a child element, not an attribute,
		/// because it holds a complex AAMTagInfo value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AAMTagInfo tag 
		{
			get 
			{
				return this.tagField;
			}
			set 
			{
				tagField = value;
				tagFieldSpecified = true;
			}
		}

        public bool istagSet
        {
            get
            {
                return tagFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string deviceName 
		{
			get 
			{
				return this.deviceNameField;
			}
			set 
			{
				deviceNameField = value;
				deviceNameFieldSpecified = true;
			}
		}

        public bool isdeviceNameSet
        {
            get
            {
                return deviceNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Like deleteOnTermination, an explicit false here is marked as specified, so isstatusSet
		/// is the only way to tell it from an unset default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool status 
		{
			get 
			{
				return this.statusField;
			}
			set 
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassDef
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// numeric id, which must stay the same on both ends of any exchange that uses it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("AAMBlockDeviceInfo", "CymeFen", 262417572);
        }
        #endregion
        #region GetFieldValue
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets the value even when the result is false. For example, on a fresh object, id
        /// 12898961 yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Ids are first bucketed by their last decimal digit and then compared in full; for
            // example, 12898961 % 10 = 1 reaches case 1, where the full compare selects
            // attachedTime. A new field id must go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12898961)
                        { //attachedTime
                            fieldValue = this.attachedTime;
                            return this.attachedTimeFieldSpecified;
                        }
                        break;
                    }

                // 9277909 % 10 = 9, so volumeId is the only id in this bucket.
                case 9:
                    {
                        if (fieldId == 9277909)
                        { //volumeId
                            fieldValue = this.volumeId;
                            return this.volumeIdFieldSpecified;
                        }
                        break;
                    }

                // 1165242 % 10 = 2; the bool is boxed into fieldValue.
                case 2:
                    {
                        if (fieldId == 1165242)
                        { //deleteOnTermination
                            fieldValue = this.deleteOnTermination;
                            return this.deleteOnTerminationFieldSpecified;
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag 
                            // When tag is null, the caller receives a new empty AAMTagInfo instead
                            // of null and a false result, even if tagFieldSpecified is true
                            // because null was assigned through the setter.
                            if (this.tag == null)
                            {
                                fieldValue = new AAMTagInfo();
                                return false;
                            }
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        }
                        break;
                    }

                // 9236993 % 10 = 3 leads here; 13488114 % 10 = 4 leads to the status case below.
                case 3:
                    {
                        if (fieldId == 9236993)
                        { //deviceName
                            fieldValue = this.deviceName;
                            return this.deviceNameFieldSpecified;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 13488114)
                        { //status
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }

            }
            // For an unknown id, or one whose last digit matches but whose full value does not,
            // fieldValue is left as it was and false is returned.
            return false;
        }
        #endregion  // getFieldValue 

        #region SetFieldValue
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12898961)
                        { //attachedTime
                            // The string cast lets null through, which stores null and still marks
                            // attachedTime as specified.
                            this.attachedTime = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 9277909)
                        { //volumeId
                            this.volumeId = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 1165242)
                        { //deleteOnTermination
                            // Unboxing requires a boxed bool: null throws NullReferenceException
                            // and any other type throws InvalidCastException, and in both cases
                            // the flag stays unchanged.
                            this.deleteOnTermination = (bool)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag
                            // A null value is accepted and marks tag as specified, after which
                            // getFieldValue reports false and hands back an empty AAMTagInfo, as
                            // described above.
                            this.tag = (AAMTagInfo)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9236993)
                        { //deviceName
                            this.deviceName = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        { //status
                            this.status = (bool)fieldValue;
                            break;
                        }
                        break;
                    }

            }
        }
        #endregion //  setFieldValue

        #region  GetElementInstance
        /// <summary>
        /// No field in this class is a collection, so this returns null for every id; the switch
        /// has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }
        #endregion // getElementInstance

        #region   getNameToFieldId
        /// <summary>
        /// Maps a property name to its field id using ordinal, case-sensitive string matching, so
        /// "Tag" or "status " return 0. An id of 0 matches none of the ids checked in the other
        /// methods, so those methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "attachedTime":    return 12898961;   // attachedTime
                case "volumeId":    return 9277909;   // volumeId
                case "deleteOnTermination":    return 1165242;   // deleteOnTermination
                case "tag": return 114586;  // tag 
                case "deviceName":    return 9236993;   // deviceName
                case "status":    return 13488114;   // status
                 
                default: break;
            }
            return 0;
        }
        #endregion // getNameToFieldId

        #region /* GetFieldDef */
        /// <summary>
        /// Builds a fresh Fdef on each call with the field's name, type, id and two false flags;
        /// the id tests follow the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12898961)
                        { //attachedTime
                            return new XmlManagedMsg.Fdef("attachedTime", XmlManagedMsg.PrimitiveType.STRING, 12898961, //attachedTime
                               false, false);

                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 9277909)
                        { //volumeId
                            return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.STRING, 9277909, //volumeId
                               false, false);

                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 1165242)
                        { //deleteOnTermination
                            // deleteOnTermination is described as PrimitiveType.INT here, while
                            // getFieldValue still boxes a bool for it; status below is described
                            // the same way.
                            return new XmlManagedMsg.Fdef("deleteOnTermination", XmlManagedMsg.PrimitiveType.INT, 1165242, //deleteOnTermination
                               false, false);

                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag 
                            // COMPLEX marks tag as the one field holding a nested message instead
                            // of a primitive value.
                            return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.COMPLEX, 114586, // tag 
                               false, false);

                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9236993)
                        { //deviceName
                            return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, //deviceName
                               false, false);

                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        { //status
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, //status
                               false, false);

                        }
                        break;
                    }

                default: break;
            }
            // An unknown id returns null, so a caller that dereferences the result must check it
            // first.
            return null;
        }
        #endregion //* GetFieldDeF */

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds the same six
        /// definitions getFieldDef can produce, but tag comes last instead of in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("attachedTime", XmlManagedMsg.PrimitiveType.STRING, 12898961, false, false),
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.STRING, 9277909, false, false),
                new XmlManagedMsg.Fdef("deleteOnTermination", XmlManagedMsg.PrimitiveType.INT, 1165242, false, false),
                new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false),
                new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.COMPLEX, 114586, false, false)
            };
        }
        #region GetFieldAttribute /* Field Metadata */
        /// <summary>
        /// Returns fresh attribute objects matching those on the properties. Each of the five
        /// primitive fields answers XMLATTRIBUTE and IMWSDATAMEMBER; any other enum value, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12898961)
                        { // attachedTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 9277909)
                        { // volumeId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 1165242)
                        { // deleteOnTermination
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag 
                            switch (attributeName)
                            {
                                // tag answers XMLELEMENT with the same Unqualified form set on its
                                // property, and asking it for XMLATTRIBUTE falls through to null.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9236993)
                        { // deviceName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        { // status
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        break;
                    }

                default: break;
            }
            // Reached by unknown ids and by attribute kinds a known field does not carry.
            return null;
        }
        #endregion // getFieldAttribute 
        #region GetClassAttribute
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot value repeats the root name
        /// and empty namespace declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SIMPLESERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMBlockDeviceInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSSERIALIZABLE:
                    return new XmlManagedMsg.IMWSDataContract();


            }
            // Any attribute kind other than the three handled above yields null.
            return null;

        }
        #endregion // getClassAttribute

    }
    #endregion
}
