/*
 * Describes one set of firewall settings: an entity written as an unqualified child element, plus
 * two enum values written as XML attributes. FWTrivialConfig holds two instances of it. The
 * property setters raise per-field Specified flags, and getFieldValue returns them, so unset
 * fields can be told apart from defaults. All id-based overrides take ids from getNameToFieldId,
 * bucket them by fieldId % 10 and then compare them exactly. Each field sits alone in its bucket:
 * 5543560 in 0, 11920184 in 4 and 13668337 in 7.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_FirewallTrivialDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FirewallTrivialDetails : CSMessageBase
    {
        /// <summary>
        /// A null assignment still raises the flag, but getFieldValue checks for null first and
        /// reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity proxyEntity
        {
            get
            {
                return this.proxyEntityField;
            }
            set
            {
                this.proxyEntityField = value;
                this.proxyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Private, and null until assigned.
        /// </summary>
        CvEntitiesDataContract.GenericEntity proxyEntityField;

        /// <summary>
        /// Public, so a caller can lower it without clearing the reference.
        /// </summary>
        public bool proxyEntityFieldSpecified;

        public bool isproxyEntitySet {
            get
            {
                return this.proxyEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Until assigned this holds the enum's zero value. getFieldValue still returns that value,
        /// paired with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FirewallClientNetworkType networkType
        {
            get
            {
                return this.networkTypeField;
            }
            set
            {
                this.networkTypeField = value;
                this.networkTypeFieldSpecified = true;
            }
        }

        FirewallClientNetworkType networkTypeField;

        /// <summary>
        /// Public. No code in this class lowers it once a write has raised it.
        /// </summary>
        public bool networkTypeFieldSpecified;

        public bool isnetworkTypeSet {
            get
            {
                return this.networkTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same rule as networkType: the zero value with a false flag until the first write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FirewallConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        FirewallConnectionType connectionTypeField;

        public bool connectionTypeFieldSpecified;

        public bool isconnectionTypeSet {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallTrivialDetails", "AppDataContract", 509844729);
        }

        /// <summary>
        /// Enum fields are boxed into fieldValue whatever their flag says. A null entity yields a
        /// new GenericEntity and false, and that object is not stored. Unknown ids, negative ids
        /// included, return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5543560))
                    {
                        fieldValue = this.networkType;

                        return this.networkTypeFieldSpecified;
                    }

                    return false;
                }

                case 4:
                {
                    if ((fieldId == 11920184))
                    {
                        fieldValue = this.connectionType;

                        return this.connectionTypeFieldSpecified;
                    }

                    return false;
                }

                case 7:
                {
                    if ((fieldId == 13668337))
                    {
                        if ((this.proxyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();

                            return false;
                        }

                        else
                        {
                            // Hands out the stored reference, so edits through fieldValue change
                            // this message's entity.
                            fieldValue = this.proxyEntity;

                            return this.proxyEntityFieldSpecified;
                        }
                    }

                    return false;
                }

                default:

                    return false;
            }
        }

        /// <summary>
        /// Enum casts unbox fieldValue. Null throws NullReferenceException, and a value that cannot
        /// unbox to the enum throws InvalidCastException. The entity cast accepts null. Each
        /// accepted write goes through its property and so raises the field's flag. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5543560))
                    {
                        this.networkType = ((AppDataContract.FirewallClientNetworkType)(fieldValue));

                        break;
                    }

                    break;
                }

                case 4:
                {
                    if ((fieldId == 11920184))
                    {
                        this.connectionType = ((AppDataContract.FirewallConnectionType)(fieldValue));

                        break;
                    }

                    break;
                }

                case 7:
                {
                    if ((fieldId == 13668337))
                    {
                        this.proxyEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));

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
        /// Exact, case-sensitive match. Other names and null give 0, which falls into bucket 0 and
        /// then fails the compare against networkType's id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyEntity":

                    return 13668337;

                case "networkType":

                    return 5543560;

                case "connectionType":

                    return 11920184;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// The two enum fields are described as UserDefinedAttribute with the last flag true. The
        /// entity is UserDefined with it false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5543560))
                    {
                        return new XmlManagedMsg.Fdef("networkType", XmlManagedMsg.PrimitiveType.UserDefinedAttribute, 5543560U, false, true);
                    }

                    return null;
                }

                case 4:
                {
                    if ((fieldId == 11920184))
                    {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.UserDefinedAttribute, 11920184U, false, true);
                    }

                    return null;
                }

                case 7:
                {
                    if ((fieldId == 13668337))
                    {
                        return new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.UserDefined, 13668337U, false, false);
                    }

                    return null;
                }

                default:

                    return null;
            }
        }

        /// <summary>
        /// Lists the two attribute fields first and the element last, which differs from the
        /// property declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("networkType", XmlManagedMsg.PrimitiveType.UserDefinedAttribute, 5543560U, false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.UserDefinedAttribute, 11920184U, false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.UserDefined, 13668337U, false, false));

            return fieldList;
        }

        /// <summary>
        /// Enum fields answer XmlAttribute and the entity answers XmlElement with unqualified form,
        /// each also IMWSDataMember. A kind the field lacks leaves the inner switch and ends at the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5543560))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }

                case 4:
                {
                    if ((fieldId == 11920184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                            default:

                                break;
                        }
                    }

                    break;
                }

                case 7:
                {
                    if ((fieldId == 13668337))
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
        /// Returns new instances that repeat the class declaration, with root name
        /// App_FirewallTrivialDetails. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTrivialDetails") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    return null;
            }
        }
    }
}
