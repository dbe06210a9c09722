/*
 * DBDMConfig carries a list of tables, a list of seeding options and one selected masking policy.
 * Each is paired with a flag that turns true when its property setter runs. Besides XML and
 * data-contract serialization, it answers the CSMessageBase lookup methods: getNameToFieldId maps
 * a name to a numeric id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all switch on that same id. A caller working by name resolves the id first and
 * then reads or writes through it, so the three ids must stay identical across every switch and
 * getAllFields.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBDMConfig : CSMessageBase
    {
        /// <summary>
        /// Backing list for tables; stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<DBDMTable> tablesField;

        /// <summary>
        /// Set true by the tables setter even when the assigned value is null, and never set back
        /// to false by this class.
        /// </summary>
        public bool tablesFieldSpecified;

        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;

        public bool seedingOptionsFieldSpecified;

        /// <summary>
        /// Holds the chosen masking policy; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.DataMaskingPolicyEntity userSelectedMaskingPolicyField;

        public bool userSelectedMaskingPolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.DBDMTable")]
        public System.Collections.Generic.List<DBDMTable> tables
        {
            // Assigning marks the field as specified, so getFieldValue reports true from then on
            // unless the list is null.
            set
            { 
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
            get
            {
                return this.tablesField;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only assignments made through tables.
        /// </summary>
        public bool istablesSet
        {
            set
            { 
            }
            get
            {
                return this.tablesFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("AppDataContract.SalesforceSeeding")]
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions
        {
            set
            { 
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
            get
            {
                return this.seedingOptionsField;
            }
        }

        public bool isseedingOptionsSet
        {
            set
            { 
            }
            get
            {
                return this.seedingOptionsFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the two lists, this is a single entity with no ListAttribute, so
        /// getFieldAttribute returns null when asked for a ListAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataMaskingPolicyEntity userSelectedMaskingPolicy
        {
            set
            { 
                this.userSelectedMaskingPolicyField = value;
                this.userSelectedMaskingPolicyFieldSpecified = true;
            }
            get
            {
                return this.userSelectedMaskingPolicyField;
            }
        }

        public bool isuserSelectedMaskingPolicySet
        {
            set
            { 
            }
            get
            {
                return this.userSelectedMaskingPolicyFieldSpecified;
            }
        }

        /// <summary>
        /// Class descriptor naming the type and its namespace; the number is passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBDMConfig", "AppDataContract", 517658537);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. A null field
        /// yields a fresh empty object and false, so callers never receive null for a known id.
        /// Example: after tables = null the flag is true, but the call hands back a new empty
        /// List&lt;DBDMTable&gt; and false; after tables is given a two-item list, it hands back
        /// that same list and true. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3214434:  // userSelectedMaskingPolicy
                    if (userSelectedMaskingPolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.DataMaskingPolicyEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = userSelectedMaskingPolicy;
                        return userSelectedMaskingPolicyFieldSpecified;
                    }
                case 10385805:  // seedingOptions
                    if (seedingOptions == null)
                    {
                        fieldValue = new List<SalesforceSeeding>();
                        return false;
                    }
                    else
                    {
                        fieldValue = seedingOptions;
                        return seedingOptionsFieldSpecified;
                    }
                case 7814757:  // tables
                    if (tables == null)
                    {
                        fieldValue = new List<DBDMTable>();
                        return false;
                    }
                    else
                    {
                        fieldValue = tables;
                        return tablesFieldSpecified;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each case also sets the matching specified
        /// flag. A value of the wrong type throws InvalidCastException; null is accepted and still
        /// marks the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3214434:  // userSelectedMaskingPolicy
                    userSelectedMaskingPolicy = (CvEntitiesDataContract.DataMaskingPolicyEntity)fieldValue;
                    break;
                case 10385805:  // seedingOptions
                    seedingOptions = (List<SalesforceSeeding>)fieldValue;
                    break;
                case 7814757:  // tables
                    tables = (List<DBDMTable>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for the two list fields so a reader can fill one item at a
        /// time; the single policy entity and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 10385805:  // seedingOptions
                    return new SalesforceSeeding();
                case 7814757:  // tables
                    return new DBDMTable();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name lookup is case-sensitive; any other name, including "Tables", gives 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSelectedMaskingPolicy":
                    return 3214434;
                case "seedingOptions":
                    return 10385805;
                case "tables":
                    return 7814757;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List-typed fields, the same ids
        /// getElementInstance answers; all three use CM_ENTITY.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3214434:  // userSelectedMaskingPolicy
                    return new Fdef("userSelectedMaskingPolicy", PrimitiveType.CM_ENTITY, 3214434, false, false);
                case 10385805:  // seedingOptions
                    return new Fdef("seedingOptions", PrimitiveType.CM_ENTITY, 10385805, true, false);
                case 7814757:  // tables
                    return new Fdef("tables", PrimitiveType.CM_ENTITY, 7814757, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, with the same arguments
        /// getFieldDef gives per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("tables", PrimitiveType.CM_ENTITY, 7814757, true, false));
            fields.Add(new Fdef("seedingOptions", PrimitiveType.CM_ENTITY, 10385805, true, false));
            fields.Add(new Fdef("userSelectedMaskingPolicy", PrimitiveType.CM_ENTITY, 3214434, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, one id and attribute kind
        /// at a time; a kind not declared for that field returns null. The ListAttribute names
        /// returned here start with AppMsg, while those on the properties start with
        /// AppDataContract.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId)
            {
                case 3214434:  // userSelectedMaskingPolicy
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // userSelectedMaskingPolicy
                            XmlElementAttribute desclistAttr170 = new XmlElementAttribute();
                            desclistAttr170.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr170;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 10385805:  // seedingOptions
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // seedingOptions
                            XmlElementAttribute desclistAttr172 = new XmlElementAttribute("seedingOptions");
                            desclistAttr172.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr172;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.SalesforceSeeding");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 7814757:  // tables
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:  // tables
                            XmlElementAttribute desclistAttr174 = new XmlElementAttribute("tables");
                            desclistAttr174.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return desclistAttr174;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.DBDMTable");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the App_DBDMConfig root with
        /// IsNullable false, and IMWSDataContract where the class declares DataContract; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // DBDMConfig
                    XmlRootAttribute desclistAttr176 = new XmlRootAttribute("App_DBDMConfig");
                    desclistAttr176.Namespace = "";
                    desclistAttr176.IsNullable = false;
                    return desclistAttr176;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
