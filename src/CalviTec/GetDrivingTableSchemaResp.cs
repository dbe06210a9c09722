/*
 * Defines a response message that carries two optional lists, one of TableInfo and one of
 * TableConfiguration. Each list is paired with a public flag that its property setter raises. Each
 * list serializes as a run of repeated XML elements without a wrapper. The reflective interface of
 * the base type maps a name to a numeric id. That id drives reads, writes, field descriptions and
 * attribute lookups, and getElementInstance supplies a fresh item of each list's element type. A
 * null list reads back as an empty list and is reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Serializes to a root element named Ida_GetDrivingTableSchemaResp with an empty namespace.
    /// getClassAttribute rebuilds these same settings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDrivingTableSchemaResp : global::AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Held by reference. Items added to the list after assignment are not tracked by the flag,
        /// which only records that the property was assigned.
        /// </summary>
        private List<TableInfo> tablesField;

        public bool tablesFieldSpecified;

        private List<TableConfiguration> tableConfigurationField;

        public bool tableConfigurationFieldSpecified;


        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own element
        /// named tables directly under the root, with no enclosing element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tables", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CalviTec.TableInfo")]
        [DataMember]
        public List<TableInfo> tables
        {
            get
            {
                return this.tablesField;
            }
            set
            {
                this.tablesField = value;
                // Raised even when null is assigned. getFieldValue still reports a null list as
                // unset.
                this.tablesFieldSpecified = true;
            }
        }

        public bool istablesSet { get { return tablesFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute("tableConfiguration", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CalviTec.TableConfiguration")]
        [DataMember]
        public List<TableConfiguration> tableConfiguration
        {
            get
            {
                return this.tableConfigurationField;
            }
            set
            {
                this.tableConfigurationField = value;
                this.tableConfigurationFieldSpecified = true;
            }
        }

        public bool istableConfigurationSet { get { return tableConfigurationFieldSpecified; } set { } }
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetDrivingTableSchemaResp", "CalviTec", 5UL + 385722249UL);
        }
        /// <summary>
        /// Returns the list by reference together with its flag. A null list instead yields a new
        /// empty list and false, so callers never receive null. Items added to that placeholder are
        /// lost unless it is passed back through setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3311560 % 10 is 0 and 7814757 % 10 is 7, so each list has its own case. An id of 0
            // reaches case 0, fails the comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3311560) // tableConfiguration
                    {
                        if (tableConfiguration == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<TableConfiguration>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tableConfiguration;
                        }
                        return this.tableConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) // tables
                    {
                        if (tables == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<TableInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tables;
                        }
                        return this.tablesFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, which raises the flags. The cast requires the exact
        /// generic List type, and null is accepted and counts as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3311560) // tableConfiguration
                    {
                        tableConfiguration = (global::System.Collections.Generic.List<TableConfiguration>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) // tables
                    {
                        tables = (global::System.Collections.Generic.List<TableInfo>)fieldValue;
                        return;
                    }
                    break;

            }
        }
        /// <summary>
        /// Returns a new, empty instance of the list's element type for each list id, so one item
        /// can be built at a time. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3311560) // tableConfiguration
                    {
                        return new TableConfiguration();
                    };
                    break;
                case 7:
                    if (fieldId == 7814757) // tables
                    {
                        return new TableInfo();
                    };
                    break;

            };
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tables":
                    return 7814757;
                case "tableConfiguration":
                    return 3311560;
            }
            return 0;
        }
        /// <summary>
        /// Both lists are described as Object with true as the fourth argument; no scalar field in
        /// these messages passes true there. An unknown id returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3311560) // tableConfiguration
                    {
                        return new global::XmlManagedMsg.Fdef("tableConfiguration", global::XmlManagedMsg.PrimitiveType.Object,3311560, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) // tables
                    {
                        return new global::XmlManagedMsg.Fdef("tables", global::XmlManagedMsg.PrimitiveType.Object,7814757, true, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order. It must be kept in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>(){
 new global::XmlManagedMsg.Fdef("tables", global::XmlManagedMsg.PrimitiveType.Object,7814757, true, false)
, new global::XmlManagedMsg.Fdef("tableConfiguration", global::XmlManagedMsg.PrimitiveType.Object,3311560, true, false)
};
        }
        /// <summary>
        /// Each list field answers XmlElementAttribute with its element name, a ListAttribute with
        /// an element type name, and IMWSDataMember. Other attribute kinds and unknown ids yield
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId %10)
          {
                                    case 0:
                        if (fieldId == 3311560) // tableConfiguration
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("tableConfiguration"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            case global::XmlManagedMsg.AttributeEnum.List:
                                    return new global::XmlManagedMsg.ListAttribute("IdaMsg.TableConfiguration");
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                                    case 7:
                        if (fieldId == 7814757) // tables
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("tables"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            case global::XmlManagedMsg.AttributeEnum.List:
                                    return new global::XmlManagedMsg.ListAttribute("IdaMsg.TableInfo");
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                
          };
          return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes. Any other
        /// attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new global::System.SerializableAttribute();
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaResp"){Namespace="",IsNullable=false};
                        }
                    
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new global::XmlManagedMsg.IMWSDataContract();
                    }
                }
                return null;
        }
    }
}
