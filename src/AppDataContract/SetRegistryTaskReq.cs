/*
 * Defines a request message with a restart flag, a list of RegistryKeyInfo entries and one target
 * ClientEntity, serializable by XmlSerializer and DataContract and addressable by a generic engine
 * through integer field ids. Each property setter stores its value and raises a Specified flag,
 * and getFieldValue returns that flag so an assigned false or null can be told apart from a field
 * never set. getNameToFieldId maps each property name to its id. The other id methods branch on
 * the id's last digit (2 for regKeys, 8 for restartService, 9 for client) and then on the exact
 * id, and unknown ids give false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    /* ------ SetRegistryTaskReq,[2, 8, 9]------- */
    /// <summary>
    /// This message will hold the required info to create Set Registry Task workflow
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_SetRegistryTaskReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class SetRegistryTaskReq : CSMessageBase
    {
        #region data member
        /// <summary>
        /// A value type defaulting to false; only restartServiceFieldSpecified shows whether false
        /// was assigned.
        /// </summary>
        private bool restartServiceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restartService
        {
            get
            {
                return this.restartServiceField;
            }
            set
            {
                this.restartServiceField = value;
                // Every assignment, false included, marks the flag as specified.
                this.restartServiceFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restartServiceFieldSpecified;

        /// <summary>
        /// The setter ignores its value; write restartServiceFieldSpecified directly to change the
        /// result.
        /// </summary>
        public bool isrestartServiceSet { get { return restartServiceFieldSpecified; } set { ;} }

        /// <summary>
        /// Null until assigned; getFieldValue reports null and an empty list differently.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;

        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys
        {
            get
            {
                return this.regKeysField;
            }
            set
            {
                this.regKeysField = value;
                // Any assignment, null included, sets regKeysFieldSpecified, and it is never
                // cleared in this class.
                this.regKeysFieldSpecified = true;
            }
        }

        public bool isregKeysSet { get { return regKeysFieldSpecified; } set { ;} }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regKeysFieldSpecified;

        /// <summary>
        /// A single ClientEntity, serialized as an element named client because the XmlElement
        /// attribute gives no name.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Same rule as the other fields: every assignment, null included, raises
                // clientFieldSpecified.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set { ;} }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;

        #endregion

        #region CDefAbs
        /// <summary>
        ///  Gets Class Def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the number matches the closing marker after
            // the class.
            Cdef cDef = new Cdef("SetRegistryTaskReq", "AppDataContract", 508141882);
            return cDef;
        }

        /// <summary>
        ///  Gets Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked split: 11464872 % 10 is 2, 11903398 % 10 is 8 and 1242059 % 10 is 9, so each
            // field gets its own branch. Remainders 0, 1 and 3 to 7 return false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11464872:
                            // A null list is swapped for a new empty list and reported as false,
                            // so fieldValue is never null here.
                            if (this.regKeys == null) { fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>(); return false; }
                            fieldValue = this.regKeys;
                            return this.regKeysFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11903398:
                            // The bool is boxed even when unset, so a never-set flag returns false
                            // as the value and false as the result.
                            fieldValue = this.restartService;
                            return this.restartServiceFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client becomes a new blank ClientEntity with a false result,
                            // even if null was assigned explicitly.
                            if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        ///  Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Requires a List<RegistryKeyInfo> or null; another type throws
                    // InvalidCastException.
                    if (fieldId == 11464872) { this.regKeys = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue; }
                    break;
                case 8:
                    // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                    // other type throws InvalidCastException.
                    if (fieldId == 11903398) { this.restartService = (bool)fieldValue; }
                    break;
                case 9:
                    // Requires a ClientEntity or null; ids that match no branch change nothing.
                    if (fieldId == 1242059) { this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                    break;
            }
        }

        /// <summary>
        ///  Gets Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11464872:
                            // Only regKeys is a list, so only its id yields a new blank
                            // RegistryKeyInfo; restartService, client and unknown ids give null.
                            return new RegistryKeyInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets FieldId from FieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0, and since 0 % 10 is 0, it has
            // no branch in the id methods.
            switch (fieldName)
            {
                case "restartService":
                    return 11903398;
                case "regKeys":
                    return 11464872;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Gets Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11464872:
                            // Only regKeys has the fourth argument true; restartService is Bool
                            // and client is Instance, both with false.
                            return (new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.Instance, 11464872, true, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11903398:
                            return (new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.Bool, 11903398, false, false));
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Instance, 1242059, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets All Fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lsFdef = new List<Fdef>();
            // Builds a fresh list on each call in declaration order: restartService, regKeys,
            // client.
            lsFdef.Add(new Fdef("restartService", PrimitiveType.Bool, 11903398, false, false));
            lsFdef.Add(new Fdef("regKeys", PrimitiveType.Instance, 11464872, true, false));
            lsFdef.Add(new Fdef("client", PrimitiveType.Instance, 1242059, false, false));
            return lsFdef;
        }

        /// <summary>
        ///  Gets Attribute of field like XmlElement, JsonProperty etc
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11464872:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // property attribute on regKeys.
                                    return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.RegistryKeyInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11903398:
                            switch (attributeName)
                            {
                                // restartService is an XML attribute, so only XmlAttribute and
                                // IMWSDataMember are answered for it.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given, matching the property attribute,
                                    // so the member name client is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets Attribute of class like XmlRoot, DataContract etc
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root element App_SetRegistryTaskReq, with an empty namespace and IsNullable
                    // false, as on the class; unlisted kinds, DataContract included, return null.
                    var attribXmlRoot = new XmlRootAttribute("App_SetRegistryTaskReq");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    /* ---END OF SetRegistryTaskReq,[508141882]----*/
}
