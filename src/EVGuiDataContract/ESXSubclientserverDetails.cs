/*
 * Carries an ESX server name and a user/password object as one message, serialized in two ways:
 * through the XmlSerializer and DataContract attributes on its properties, and through a table of
 * integer field ids exposed by the CSMessageBase overrides. Each property setter stores the value
 * and raises a public Specified flag. The id-based getters report that flag, so a field counts as
 * present only after something assigned it. A caller maps a name to an id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, and can query type and attribute
 * metadata for the same id. Every id switch first branches on the id's last digit and then
 * compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclientServerDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
	public class ESXSubclientServerDetails : CSMessageBase
	{
			
		/// <summary>
		/// Backing store for userPassword; it stays null until something assigns it through the
		/// property.
		/// </summary>
		private CommonDataContract.UserPassword userPasswordField;
		
		private string esxServerNameField;

        /// <summary>
        /// These public presence flags start false and are raised by the matching property setters,
        /// even when the assigned value is null. Because they are public fields, other code can
        /// also set or clear them directly.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        public bool esxServerNameFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards any assigned value, so
        /// the flag changes only through the userPassword setter or the public field.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                esxServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isuserPasswordSet: assignments to this property are ignored.
        /// </summary>
        public bool isesxServerNameSet
        {
            get
            {
                return this.esxServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ESXSubclientServerDetails", "EVGuiDataContract", 231980862);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case and the full id is checked inside it. For example,
            // 12849030 % 10 is 0 and 11290008 % 10 is 8. An unknown id such as 0 from
            // getNameToFieldId lands in case 0, fails the equality test and returns false.
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 0:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 12849030)
                {
                    // A null password hands back a new empty UserPassword together with false, so
                    // callers get a usable object but must not treat it as set. This holds even
                    // after userPassword was explicitly set to null, when the flag itself is true.
                    if (this.userPassword == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                case 8:
                // TAGBEGIN: REGULARGETCODE
                if (fieldId == 11290008)
                {
                    // Strings get no placeholder: a null name is returned as null alongside the
                    // flag.
                    fieldValue = this.esxServerName;
                    return this.esxServerNameFieldSpecified;
                }
                return false;
                // TAGEND: REGULARGETCODE
                default:
                return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so the Specified flag is raised. A fieldValue
        /// of the wrong type throws InvalidCastException, while null is accepted and still marks
        /// the field set. Unknown ids fall through with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 0:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 12849030)
                    this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
                case 8:
                // TAGBEGIN: REGULARSETTERCODE
                if (fieldId == 11290008)
                    this.esxServerName = (string)fieldValue;
                return;
                // TAGEND: REGULARSETTERCODE
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

            }
            return null;
        }
        /// <summary>
        /// Names must match exactly and case-sensitively; any other name, including null, maps to
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { // TAGBEGIN: FIELDSTOFIELDID
            if (fieldName == "userPassword")
                return 12849030;
            else if (fieldName == "esxServerName")
                return 11290008;
            else
                return 0;
            // TAGEND: FIELDSTOFIELDID
        }

        /// <summary>
        /// The Fdef for userPassword is tagged DerivedTypes and the one for esxServerName is tagged
        /// String, matching the property types. An id whose digit matches but whose full value does
        /// not gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 0:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 12849030)
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.DerivedTypes, 12849030, false, false);
                return null;
                // TAGEND: FIELDLIST
                case 8:
                // TAGBEGIN: FIELDLIST
                if (fieldId == 11290008)
                    return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false);
                return null;
                // TAGEND: FIELDLIST
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with esxServerName before userPassword, the reverse of
        /// the declaration order. The ids here must stay equal to those in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // TAGBEGIN: GETALLFIELD
            return new List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] { 
				new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false),
				new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.DerivedTypes, 12849030, false, false)
				});
            // TAGEND: GETALLFIELD
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. userPassword answers
        /// XmlElementAttribute, esxServerName answers XmlAttributeAttribute, and both answer
        /// DataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // TAGEND: CALCULATE_ARRAY_INDEX_FIELD_ID

                case 0:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 12849030)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                case 8:
                // TAGBEGIN: PERFIELDATTRIBUTE
                if (fieldId == 11290008)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
                // TAGEND: PERFIELDATTRIBUTE
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh instances matching the class-level attributes, with the same root element
        /// name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // TAGBEGIN: PERCLASSATTRIBUTE
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclientServerDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // TAGEND: PERCLASSATTRIBUTE
                default:
                    return null;
            }
        }
    }
}
