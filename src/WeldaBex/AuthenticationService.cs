/*
 * Holds two optional settings, an SSL port and a web alias, as a message object that can be read
 * and written through typed properties or generically by numeric field id. Each property setter
 * also raises a matching Specified flag, and the id-based methods return those flags, so callers
 * can tell an assigned value from a default. Name lookup, field definitions and attribute queries
 * all use the same two ids, so every switch below must agree on them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AuthenticationService : CSMessageBase
    {
        /// <summary>
        /// Reads return 443 from the backing field before any assignment, while
        /// sslPortFieldSpecified stays false until the setter runs, so a value of 443 alone does
        /// not show that the port was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sslPort
        {
            get
            {
                return this.sslPortField;
            }
            set
            {
                this.sslPortField = value;
                // Raised on every assignment, including one that writes 443 or the current value
                // back, so the flag records that a value was given rather than that it changed.
                this.sslPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property has no effect; the flag
        /// changes only through the sslPort setter or the public sslPortFieldSpecified field.
        /// </summary>
        public bool issslPortSet
        {
            get
            {
                return sslPortFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAlias
        {
            get
            {
                return this.webAliasField;
            }
            set
            {
                this.webAliasField = value;
                // Assigning null still marks webAlias as specified, so getFieldValue then reports
                // true with a null value.
                this.webAliasFieldSpecified = true;
            }
        }

        public bool iswebAliasSet
        {
            get
            {
                return webAliasFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id; for
        /// example, 12706989 % 10 is 9, which leads to the sslPort branch. For a matching id,
        /// fieldValue is written even when the field is unset, so an unset port yields 443 with a
        /// false result. Any other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // webAlias:string
                    if (fieldId == 8572764) { fieldValue = this.webAlias; return this.webAliasFieldSpecified; }
                    break;
                case 9: // sslPort:int
                    if (fieldId == 12706989) { fieldValue = this.sslPort; return this.sslPortFieldSpecified; }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its Specified flag.
        /// Ids that match no field are ignored. For sslPort, a null or non-int value throws on the
        /// unboxing cast, while webAlias accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // webAlias:string
                    if (fieldId == 8572764) this.webAlias = (string)fieldValue;
                    break;
                case 9: // sslPort:int
                    if (fieldId == 12706989) this.sslPort = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id gives null.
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

        /// <summary>
        /// Matching is case-sensitive, and unknown names give 0; since 0 % 10 is 0, which no id
        /// switch handles, passing it on yields false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslPort": return 12706989;
                case "webAlias": return 8572764;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // webAlias:string
                    if (fieldId == 8572764) return new Fdef("webAlias", PrimitiveType.String, 8572764, false, false);
                    break;
                case 9: // sslPort:int
                    if (fieldId == 12706989) return new Fdef("sslPort", PrimitiveType.Int, 12706989, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same definitions that getFieldDef returns
        /// one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
			{   new Fdef("sslPort", PrimitiveType.Int, 12706989, false, false)
			,   new Fdef("webAlias", PrimitiveType.String, 8572764, false, false)
			};
        }

        /// <summary>
        /// Answers only the kinds each property carries, XmlAttribute and IMWSDataMember; any other
        /// kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8572764)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
                case 9:
                    if (fieldId == 12706989)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Repeats the XmlRoot settings on the class, so a change to either needs the same
                // change in the other.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_AuthenticationService") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        public bool sslPortFieldSpecified;

        private int sslPortField = 443;




        public bool webAliasFieldSpecified;

        private string webAliasField;
        public override Cdef getClassDef()
        {
            return new Cdef("AuthenticationService", "WeldaBex", 134255869);
        }

    }
}
