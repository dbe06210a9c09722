/*
 * Carries two optional lists, table descriptions and table configurations, for a response message,
 * each settable as a property or through the base class's id-keyed accessors. Each list has its
 * own supplied mark, raised by its setter and returned by getFieldValue, so one list can be
 * present while the other is absent. Ids from getNameToFieldId drive a two-level switch, first on
 * the id's last digit and then on the exact id, and getElementInstance creates list items of the
 * matching type for callers that fill a list element by element.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetDrivingTableSchemaResp : CSMessageBase {
        
        private System.Collections.Generic.List<TableInfo> tablesField;

        /// <summary>
        /// Raised by the tables setter, even for a null list, and never cleared by this class;
        /// public, so it can drift from the list if set directly.
        /// </summary>
        public bool tablesFieldSpecified;

        private System.Collections.Generic.List<TableConfiguration> tableConfigurationField;

        /// <summary>
        /// Separate from the tables mark, so each list is reported as supplied on its own.
        /// </summary>
        public bool tableConfigurationFieldSpecified;

        [XmlElementAttribute("tables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TableInfo")]
        [DataMember()]
        public System.Collections.Generic.List<TableInfo> tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }

        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            // The empty setter drops any assigned value; the mark changes only through tables or
            // the public field.
            set
            {
            }
        }

        [XmlElementAttribute("tableConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TableConfiguration")]
        [DataMember()]
        public System.Collections.Generic.List<TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            set {
                this.tableConfigurationField = value;
                this.tableConfigurationFieldSpecified = true;
            }
        }

        public bool istableConfigurationSet {
            get {
                return this.tableConfigurationFieldSpecified;
            }
            // Assignments are ignored, as with istablesSet.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetDrivingTableSchemaResp","AppDataContract",519939982);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3311560 % 10 is 0 and 7814757 % 10 is 7, so the two lists sit in separate outer
            // cases; a new id must go under the case for its own last digit or it will never be
            // matched.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3311560:
                            // A null list yields a new empty list and false; that list is not
                            // stored, so filling it leaves the message unchanged.
                            if((this.tableConfiguration == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TableConfiguration>();
                                return false;
                            }
                            else
                            {
                                // Handed out by reference, so edits to the returned list change
                                // this message.
                                fieldValue = this.tableConfiguration;
                                return this.tableConfigurationFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 7814757:
                            // Same handling as tableConfiguration: a null list gives an unstored
                            // empty list and false.
                            if((this.tables == null))
                            {
                                fieldValue = new System.Collections.Generic.List<TableInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tables;
                                return this.tablesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids whose last digit or exact value match no case fall through and leave both lists
            // and marks unchanged.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3311560:
                            // Goes through the setter, so the mark is raised even when null is
                            // assigned; a value that is not this list type makes the cast throw.
                            this.tableConfiguration = ((System.Collections.Generic.List<TableConfiguration>)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7814757:
                            this.tables = ((System.Collections.Generic.List<TableInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Each list id yields a new item of its own type, 3311560 a TableConfiguration and
            // 7814757 a TableInfo; any other id gives null.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3311560:
                            return new TableConfiguration();
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 7814757:
                            return new TableInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tables":
                    return 7814757;
                case "tableConfiguration":
                    return 3311560;
                default:
                    // 0 for unknown names matches neither list id, so later lookups return false
                    // or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3311560:
                            // The same definitions appear in getAllFields; keep both places
                            // identical.
                            return new Fdef("tableConfiguration", PrimitiveType.ptComplex, 3311560U, true, false);
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 7814757:
                            return new Fdef("tables", PrimitiveType.ptComplex, 7814757U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists tables before tableConfiguration, the order the properties are declared in.
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("tables", PrimitiveType.ptComplex, 7814757U, true, false),
                        new Fdef("tableConfiguration", PrimitiveType.ptComplex, 3311560U, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Unknown attribute kinds return null inside a matched case, and unknown ids break out
            // to the final null.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3311560:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.anListAttribute:
                                    return new ListAttribute("AppMsg.TableConfiguration");
                                case AttributeEnum.anIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7814757:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.anListAttribute:
                                    return new ListAttribute("AppMsg.TableInfo");
                                case AttributeEnum.anIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.anXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.anXmlRoot:
                    // Mirrors the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.anIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
