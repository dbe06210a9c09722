/*
 * Holds a subnet description as a serializable message with a string subnet id and a nested
 * AAMTagInfo tag. Each value has a public Specified flag that the property setter raises,
 * recording that the value was assigned. The CSMessageBase overrides give generic code id-based
 * access to both fields. Values are read and written through the properties, so the flags stay
 * correct, and the overrides also describe each field's type and serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CymeFen
{
	#region Data Structure



    /// <summary>
    /// The class attributes are mirrored by getClassAttribute, so the root name and namespace must
    /// change in both places together.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMSubnetInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AAMSubnetInfo : CSMessageBase
	{
		
		/// <summary>
		/// Both flags start false and become true only through the property setters or a direct
		/// write to the public field.
		/// </summary>
		private string subnetIDField;
		public bool subnetIDFieldSpecified = false;
        private AAMTagInfo tagField;
		public bool tagFieldSpecified = false;


		/// <summary>
		/// Assigning null still marks subnetID as specified, because the flag tracks assignment,
		/// not content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetID 
		{
			get 
			{
				return this.subnetIDField;
			}
			set 
			{
				subnetIDField = value;
				subnetIDFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter ignores its value, so this can only report the flag.
        /// </summary>
        public bool issubnetIDSet
        {
            get
            {
                return subnetIDFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Serialized as an unqualified child element, since it holds a complex value and not a
		/// single attribute.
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
        #region ClassDef
        /// <summary>
        /// Fixed class name, namespace and numeric id that identify this message type to the
        /// framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("AAMSubnetInfo", "CymeFen", 255814072);
        }
        #endregion
        #region GetFieldValue
        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag; an unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Ids are bucketed by their last digit: 14215480 % 10 = 0 selects subnetID and 114586
            // % 10 = 6 selects tag.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14215480)
                        { //subnetID
                            fieldValue = this.subnetID;
                            return this.subnetIDFieldSpecified;
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag 
                            // A null tag comes back as a new empty AAMTagInfo with a false result,
                            // even after null was explicitly assigned and the flag was raised.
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

            }
            return false;
        }
        #endregion  // getFieldValue 

        #region SetFieldValue
        /// <summary>
        /// Writes through the properties so the Specified flags are raised; an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14215480)
                        { //subnetID
                            // A null value passes the string cast and is stored, and the field is
                            // still marked as specified.
                            this.subnetID = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag
                            // A value of any other type throws InvalidCastException before the
                            // setter runs, leaving both tag and its flag untouched.
                            this.tag = (AAMTagInfo)fieldValue;
                            break;
                        }
                        break;
                    }

            }
        }
        #endregion //  setFieldValue

        #region  GetElementInstance
        /// <summary>
        /// Neither field is a collection, so this returns null for every id.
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
        /// Uses ordinal, case-sensitive matching and returns 0 for unknown names. Although 0 % 10 =
        /// 0 reaches the subnetID bucket, the full comparison with 14215480 still fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "subnetID":    return 14215480;   // subnetID
                case "tag": return 114586;  // tag 
                 
                default: break;
            }
            return 0;
        }
        #endregion // getNameToFieldId

        #region /* GetFieldDef */
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same bucketing as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14215480)
                        { //subnetID
                            return new XmlManagedMsg.Fdef("subnetID", XmlManagedMsg.PrimitiveType.STRING, 14215480, //subnetID
                               false, false);

                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 114586)
                        { // tag 
                            return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.COMPLEX, 114586, // tag 
                               false, false);

                        }
                        break;
                    }

                default: break;
            }
            return null;
        }
        #endregion //* GetFieldDeF */

        /// <summary>
        /// Returns a new list on every call, with the same two definitions that getFieldDef
        /// produces.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subnetID", XmlManagedMsg.PrimitiveType.STRING, 14215480, false, false),
                new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.COMPLEX, 114586, false, false)
            };
        }
        #region GetFieldAttribute /* Field Metadata */
        /// <summary>
        /// subnetID answers XMLATTRIBUTE and IMWSDATAMEMBER, and tag answers XMLELEMENT and
        /// IMWSDATAMEMBER; any other pairing, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14215480)
                        { // subnetID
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
                                // The Unqualified form matches the XmlElement attribute declared
                                // on the tag property.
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

                default: break;
            }
            return null;
        }
        #endregion // getFieldAttribute 
        #region GetClassAttribute
        /// <summary>
        /// Rebuilds the class attributes; the XmlRoot name and empty namespace repeat the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SIMPLESERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AAMSubnetInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSSERIALIZABLE:
                    return new XmlManagedMsg.IMWSDataContract();


            }
            // Attribute kinds other than the three handled above return null.
            return null;

        }
        #endregion // getClassAttribute

    }
    #endregion
}
