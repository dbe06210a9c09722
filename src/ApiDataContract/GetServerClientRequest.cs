/*
 * Holds a request message with a user entity, a client id, two int switches and a packageIds
 * string. Every member except user is written as an XML attribute. Each property setter raises a
 * public ...FieldSpecified flag, which the is...Set getters read back. The CSMessageBase overrides
 * address the same five members by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue go through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Id
 * lookups switch first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root name and empty namespace are repeated in getClassAttribute, so the two places
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetServerClientRequest : CSMessageBase
    {

        /// <summary>
        /// user is the only member written as a child element and the only object-typed one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every int member here, 0 is the default. Only the Specified flag tells an
        /// explicit 0 from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept as an int, not a bool, and the code puts no range on it, so any int is carried as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ifIncludeOnlyPackageInstalledMachines
        {
            get
            {
                return this.ifIncludeOnlyPackageInstalledMachinesField;
            }
            set
            {
                this.ifIncludeOnlyPackageInstalledMachinesField = value;
                this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carried as one string that this class neither splits nor checks. Assigning null still
        /// sets packageIdsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string packageIds
        {
            get
            {
                return this.packageIdsField;
            }
            set
            {
                this.packageIdsField = value;
                this.packageIdsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ifIncludeProxy
        {
            get
            {
                return this.ifIncludeProxyField;
            }
            set
            {
                // Same pattern as the other switch: the value is stored unchanged and the flag is
                // raised.
                this.ifIncludeProxyField = value;
                this.ifIncludeProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// These setters are empty, so assignments to the is...Set properties are discarded. Set or
        /// clear a flag through the public ...FieldSpecified field instead.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool isifIncludeOnlyPackageInstalledMachinesSet
        {
            get
            {
                return this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
            }
            set
            {
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        public bool ispackageIdsSet
        {
            get
            {
                return this.packageIdsFieldSpecified;
            }
            set
            {
            }
        }
        public bool isifIncludeProxySet
        {
            get
            {
                return this.ifIncludeProxyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Each flag starts false, is raised by its property setter and is never lowered by this
        /// class. getFieldValue returns it as its result.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        private int ifIncludeOnlyPackageInstalledMachinesField;
        public bool ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
            
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;

        private string packageIdsField;
        public bool packageIdsFieldSpecified;

        private int ifIncludeProxyField;
        public bool ifIncludeProxyFieldSpecified;


        #region AUTO GENERATED METHODS BY CODE GENERATOR
        //<AUTO_GEN>
        public override Cdef getClassDef()
        {
            // Identifies the class by its name, its namespace string and a fixed numeric constant,
            // kept exactly as written.
            return new Cdef("GetServerClientRequest", "ApiDataContract", 1992391339);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the member's flag. Trace: 10207543 %
        /// 10 = 3 and 3001443 % 10 = 3 reach the same outer case and are told apart by the inner
        /// switch. 12532882 gives 2, 2438726 gives 6 and 3599307 gives 7. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12532882:
                            // packageIds is handed out even when null; unlike user, no substitute
                            // value is built.
                            fieldValue = this.packageIds;
                            return this.packageIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10207543:
                            // Int members are boxed into fieldValue, and an unset one comes back
                            // as 0 with false.
                            fieldValue = this.ifIncludeOnlyPackageInstalledMachines;
                            return this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
                        case 3001443:
                            fieldValue = this.ifIncludeProxy;
                            return this.ifIncludeProxyFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null user produces a new UserEntity with false, whatever
                            // userFieldSpecified holds, so fieldValue is never null for this id.
                            if (this.user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every write also marks its member as set. Unknown ids
        /// do nothing. A value of another type throws on the cast, and a null passed for any of the
        /// three int ids throws when unboxed. A null string or user is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12532882:
                            this.packageIds = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10207543:
                            this.ifIncludeOnlyPackageInstalledMachines = (int)fieldValue;
                            break;
                        // Both int switches share the last digit 3, so they sit under one outer
                        // case.
                        case 3001443:
                            this.ifIncludeProxy = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (UserEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this message has a per-element type, so the empty switch falls through and
        /// every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else gives 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "ifIncludeOnlyPackageInstalledMachines":
                    return 10207543;
                case "user":
                    return 3599307;
                case "packageIds":
                    return 12532882;
                case "ifIncludeProxy":
                    return 3001443;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. packageIds is the only STRING, user the only OBJECT, and
        /// the fourth argument is false for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12532882:
                            return new Fdef("packageIds", PrimitiveType.STRING, 12532882, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10207543:
                            return new Fdef("ifIncludeOnlyPackageInstalledMachines", PrimitiveType.INT, 10207543, false, false);
                        case 3001443:
                            return new Fdef("ifIncludeProxy", PrimitiveType.INT, 3001443, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in the order clientId,
        /// ifIncludeOnlyPackageInstalledMachines, packageIds, ifIncludeProxy, user. These entries
        /// duplicate getFieldDef, so a changed id or type must be edited there and in
        /// getNameToFieldId as well.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.INT, 2438726, false, false),
                new Fdef("ifIncludeOnlyPackageInstalledMachines", PrimitiveType.INT, 10207543, false, false),
                new Fdef("packageIds", PrimitiveType.STRING, 12532882, false, false),
                new Fdef("ifIncludeProxy", PrimitiveType.INT, 3001443, false, false),
                new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false),
            };
        }

        /// <summary>
        /// Returns a new attribute for a member and attribute kind. The four attribute-style
        /// members answer XmlAttributeAttribute and IMWSDataMember, while user answers
        /// XmlElementAttribute_API and IMWSDataMember. Any other combination returns null, such as
        /// asking user for XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12532882:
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
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 10207543:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3001443:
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
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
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
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_API:
                                    // Unqualified form with no explicit element name, matching the
                                    // declaration on the user property.
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Answers only SerializableAttribute, XmlRootAttribute and IMWSDataContract, each with a
        /// new instance. Any other kind falls out of the switch to null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientRequest") { Namespace = "", IsNullable = false };
                

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
       
            }
            return null;
        }
    
        #endregion
        //</AUTO_GEN>
    }
}
