/*
 * Wraps two FirewallTrivialDetails objects, each written as an unqualified child XML element, and
 * exposes them through id-keyed read, write and describe overrides. Each property setter stores
 * the reference and raises its Specified flag, and getFieldValue returns that flag. Because both
 * fields are objects, a missing one comes back as a new empty FirewallTrivialDetails rather than
 * as null. The two ids end in different digits, 7 and 9, so each fieldId % 10 bucket holds one
 * field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_FWTrivialConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FWTrivialConfig : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises the flag. getFieldValue reports the field as unset anyway,
        /// because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FirewallTrivialDetails firewallTrivialDetailsCS
        {
            get
            {
                return this.firewallTrivialDetailsCSField;
            }
            set
            {
                this.firewallTrivialDetailsCSField = value;
                this.firewallTrivialDetailsCSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Private, and null until assigned.
        /// </summary>
        FirewallTrivialDetails firewallTrivialDetailsCSField;

        /// <summary>
        /// Public, so a caller can lower it without clearing the reference.
        /// </summary>
        public bool firewallTrivialDetailsCSFieldSpecified;

        public bool isfirewallTrivialDetailsCSSet {
            get
            {
                return this.firewallTrivialDetailsCSFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FirewallTrivialDetails firewallTrivialDetailsMA
        {
            get
            {
                return this.firewallTrivialDetailsMAField;
            }
            set
            {
                this.firewallTrivialDetailsMAField = value;
                this.firewallTrivialDetailsMAFieldSpecified = true;
            }
        }

        FirewallTrivialDetails firewallTrivialDetailsMAField;

        public bool firewallTrivialDetailsMAFieldSpecified;

        public bool isfirewallTrivialDetailsMASet {
            get
            {
                return this.firewallTrivialDetailsMAFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FWTrivialConfig", "AppDataContract", 508085658);
        }

        /// <summary>
        /// For example, 2238217 % 10 is 7, so that id lands in case 7 and then passes the exact
        /// compare. A known id always yields a non-null fieldValue, so callers must use the return
        /// value to tell stored data from a placeholder. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    if ((fieldId == 2238217))
                    {
                        if ((this.firewallTrivialDetailsCS == null))
                        {
                            // The placeholder is not stored back into the field. Each such call
                            // makes a separate object, and changes made to it are lost.
                            fieldValue = new FirewallTrivialDetails();

                            return false;
                        }

                        else
                        {
                            // Hands out the stored reference itself, so changes made through
                            // fieldValue alter this message.
                            fieldValue = this.firewallTrivialDetailsCS;

                            return this.firewallTrivialDetailsCSFieldSpecified;
                        }
                    }

                    return false;
                }

                case 9:
                {
                    if ((fieldId == 2238509))
                    {
                        if ((this.firewallTrivialDetailsMA == null))
                        {
                            fieldValue = new FirewallTrivialDetails();

                            return false;
                        }

                        else
                        {
                            fieldValue = this.firewallTrivialDetailsMA;

                            return this.firewallTrivialDetailsMAFieldSpecified;
                        }
                    }

                    return false;
                }

                default:

                    return false;
            }
        }

        /// <summary>
        /// The reference cast accepts null, which stores null and raises the flag. An object of any
        /// other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    if ((fieldId == 2238217))
                    {
                        this.firewallTrivialDetailsCS = ((AppDataContract.FirewallTrivialDetails)(fieldValue));

                        break;
                    }

                    break;
                }

                case 9:
                {
                    if ((fieldId == 2238509))
                    {
                        this.firewallTrivialDetailsMA = ((AppDataContract.FirewallTrivialDetails)(fieldValue));

                        break;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Has only a default case, so it gives null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:

                    return null;
            }
        }

        /// <summary>
        /// Unknown names and null give 0. Since 0 % 10 is 0 and no override here has a case 0,
        /// every id-based override takes its default path for it.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallTrivialDetailsCS":

                    return 2238217;

                case "firewallTrivialDetailsMA":

                    return 2238509;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as UserDefined. Any id other than the two gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    if ((fieldId == 2238217))
                    {
                        return new XmlManagedMsg.Fdef("firewallTrivialDetailsCS", XmlManagedMsg.PrimitiveType.UserDefined, 2238217U, false, false);
                    }

                    return null;
                }

                case 9:
                {
                    if ((fieldId == 2238509))
                    {
                        return new XmlManagedMsg.Fdef("firewallTrivialDetailsMA", XmlManagedMsg.PrimitiveType.UserDefined, 2238509U, false, false);
                    }

                    return null;
                }

                default:

                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the CS entry before the MA entry. Its arguments
        /// match what getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("firewallTrivialDetailsCS", XmlManagedMsg.PrimitiveType.UserDefined, 2238217U, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("firewallTrivialDetailsMA", XmlManagedMsg.PrimitiveType.UserDefined, 2238509U, false, false));

            return fieldList;
        }

        /// <summary>
        /// Both fields answer XmlElement with unqualified form, matching their property attributes,
        /// and IMWSDataMember. XmlAttribute or any other kind breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                {
                    if ((fieldId == 2238217))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }

                case 9:
                {
                    if ((fieldId == 2238509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Repeats the class declaration's attributes as new instances, with root name
        /// App_FWTrivialConfig. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_FWTrivialConfig") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    return null;
            }
        }
    }
}
