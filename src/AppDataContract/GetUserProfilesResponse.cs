/*
 * Response message holding an optional list of strings, userProfiles, exposed through a property
 * and through id-based accessors. getNameToFieldId maps "userProfiles" to its id, and each
 * accessor switches on that id's last digit, 3, before checking the full id. Its Fdef uses
 * PrimitiveType.StringType with true as its fourth argument, while getElementInstance has no case,
 * so no element instance is supplied for the strings. userProfilesFieldSpecified is raised by the
 * setter and reported by getFieldValue and isuserProfilesSet.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserProfilesResponse : CSMessageBase
    {

        private System.Collections.Generic.List<string> userProfilesField;

        /// <summary>
        /// Public and never reset inside this class.
        /// </summary>
        public bool userProfilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("userProfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userProfiles
        {
            get
            {
                return this.userProfilesField;
            }
            set
            {
                this.userProfilesField = value;
                // Assigning null or an empty list also marks the field as specified.
                this.userProfilesFieldSpecified = true;
            }
        }

        public bool isuserProfilesSet
        {
            get
            {
                return this.userProfilesFieldSpecified;
            }
            // Writes are ignored; only the setter or a direct write to userProfilesFieldSpecified
            // changes the flag.
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GetUserProfilesResponse", "AppDataContract", 513239180); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8192213 % 10 is 3, so it reaches case 3 and then matches exactly; any other id
            // returns false.
            switch (fieldId % 10)
            {
                case 3:     //userProfiles
                    if (fieldId == (8192213))
                    {
                        // A null list yields a new empty List<string> with result false; a
                        // non-null list is returned by reference with the flag as the result.
                        if (userProfiles == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                            fieldValue = userProfiles;
                        return userProfilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:     //userProfiles
                    if (fieldId == (8192213))
                    {
                        // Other types throw InvalidCastException; null passes the cast and still
                        // sets the flag.
                        userProfiles = (List<string>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No case, so even the userProfiles id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userProfiles": return 8192213;
            }
            // Unknown names give 0, and no accessor has a case for 0 % 10.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:     //userProfiles
                    if (fieldId == (8192213))
                    {
                        // StringType rather than MessageObject, with true as the fourth argument
                        // for this List-typed field.
                        return new Fdef("userProfiles", PrimitiveType.StringType, 8192213, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> (new Fdef[]{
               new Fdef("userProfiles", PrimitiveType.StringType, 8192213, true, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:     //userProfiles
                    if (fieldId == (8192213))
                    {
                        switch (attributeName)
                        {
                            // The element name and the String list attribute repeat the property's
                            // declarations; other kinds return null.
                            case AttributeEnum.slmXmlElement: return new XmlElementAttribute("userProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.slmPrimitiveTypeList: return new ListAttribute("String");
                            case AttributeEnum.slmDataMember: return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.slmSerializable: return new System.SerializableAttribute();
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
