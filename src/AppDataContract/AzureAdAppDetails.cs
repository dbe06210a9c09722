/*
 * Holds a redirect URI, a cloud region and an Office365AzureAdApp as a message that can be
 * serialized as XML or as a data contract, and that can also be read and written by numeric field
 * id through the CSMessageBase overrides. Each property setter also raises a matching Specified
 * flag, so callers can tell an assigned value from a default. getNameToFieldId turns a field name
 * into its id. getFieldDef and getAllFields describe each field's type, getFieldValue and
 * setFieldValue move values by id, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared in code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_AzureAdAppDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AzureAdAppDetails : CSMessageBase
    {

        private string redirectUriField;

        /// <summary>
        /// Starting at DEFAULT does not raise cloudRegionFieldSpecified, so getFieldValue returns
        /// DEFAULT together with false until the setter runs.
        /// </summary>
        private MSCloudRegion cloudRegionField = MSCloudRegion.DEFAULT;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string redirectUri
        {
            get
            {
                return this.redirectUriField;
            }
            set
            {
                this.redirectUriField = value;
                // Any assignment, null included, marks the field as specified; nothing in this
                // class sets the flag back to false.
                this.redirectUriFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so code can set or clear it directly without going through the property setter.
        /// </summary>
        public bool redirectUriFieldSpecified;
        public bool isredirectUriSet
        {
            get { return this.redirectUriFieldSpecified; }
            // The setter is empty, so assigning isredirectUriSet changes nothing; write
            // redirectUriFieldSpecified to change the state.
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                // Assigning MSCloudRegion.DEFAULT explicitly still counts as specified, unlike the
                // initial value.
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool cloudRegionFieldSpecified;
        public bool iscloudRegionSet
        {
            get { return this.cloudRegionFieldSpecified; }
            set { }
        }

        private Office365AzureAdApp appDetailsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365AzureAdApp appDetails
        {
            get
            {
                return this.appDetailsField;
            }
            set
            {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        public bool appDetailsFieldSpecified;
        public bool isappDetailsSet
        {
            get { return this.appDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id passed to Cdef is carried as given and is not derived from anything else
        /// in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureAdAppDetails", "AppDataContract", (UInt32)519981427);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the exact id: 10401161 % 10 and
            // 5871841 % 10 are both 1, and 7403504 % 10 is 4. An unknown id such as 7403501
            // reaches an inner default, returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        case 5871841:
                            // A null appDetails yields a new empty Office365AzureAdApp and returns
                            // false even if the flag is set, so callers never receive null for
                            // this field.
                            if (this.appDetails == null)
                            {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = this.appDetails;
                            return this.appDetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7403504:
                            fieldValue = this.redirectUri;
                            return this.redirectUriFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for cloudRegion throws when unboxed to the enum. Unknown ids are ignored silently. Each
        /// write goes through the property, so it raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            this.cloudRegion = (MSCloudRegion)fieldValue;
                            break;
                        case 5871841:
                            this.appDetails = (Office365AzureAdApp)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7403504:
                            this.redirectUri = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which falls to the
        /// default branch (0 % 10 is 0) in every id-based method here.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "redirectUri":
                    return 7403504;
                case "cloudRegion":
                    return 10401161;
                case "appDetails":
                    return 5871841;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// An unknown id returns null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            // The enum field is described as INT16. These Fdef arguments must stay
                            // identical to the matching entries in getAllFields, because the two
                            // are separate literals.
                            return new Fdef("cloudRegion", PrimitiveType.INT16, 10401161, false, true);
                        case 5871841:
                            return new Fdef("appDetails", PrimitiveType.CSCLASS, 5871841, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7403504:
                            return new Fdef("redirectUri", PrimitiveType.STRING, 7403504, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The list follows property declaration order: redirectUri, cloudRegion, then
            // appDetails.
            return new List<Fdef> { new Fdef("redirectUri", PrimitiveType.STRING, 7403504, false, false), new Fdef("cloudRegion", PrimitiveType.INT16, 10401161, false, true), new Fdef("appDetails", PrimitiveType.CSCLASS, 5871841, false, false) };
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror the declarations: XmlAttributeAttribute for
        /// redirectUri and cloudRegion, an unqualified XmlElementAttribute for appDetails, and
        /// IMWSDataMember for all three. Asking for a kind a field does not carry, such as
        /// XmlElementAttribute for cloudRegion, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5871841:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7403504:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot match the class declaration above. IMWSDataContract is returned
        /// for its own enum value, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AzureAdAppDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
