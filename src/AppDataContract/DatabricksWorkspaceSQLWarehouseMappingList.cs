namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Wraps the list of workspace-to-SQL-warehouse mappings so it can travel as one message object
    /// with a single field id.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DatabricksWorkspaceSQLWarehouseMappingList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksWorkspaceSQLWarehouseMappingList : CSMessageBase
    {
        
        /// <summary>
        /// Each list entry is written as a repeated element with this name, not nested inside a
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DatabricksWorkspaceSQLWarehouseMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingList {
            get {
                return this.databricksWorkspaceSQLWarehouseMappingListField;
            }
            set {
                // Setting the list, even to null, marks it as set. Adding items to an existing
                // list does not touch the flag.
                this.databricksWorkspaceSQLWarehouseMappingListField = value;
                this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
            }
        }

        private List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingListField;

        public bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isdatabricksWorkspaceSQLWarehouseMappingListSet {
            get { return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Get Class Cdef.
        /// </summary>
        /// <returns> Class Definition. </returns>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksWorkspaceSQLWarehouseMappingList", "AppDataContract", 511570718);
        }

        /// <summary>
        /// Get field value by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="fieldValue"> rerturn value. </param>
        /// <returns> true if field value is set, otherwise false. </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 2397950 % 10 is 0, so the only field sits under case 0. Every other id returns
            // false.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2397950)
                    {
                        // A null list is handed back as a new empty list with false, so callers
                        // always receive a non-null list object.
                        if(this.databricksWorkspaceSQLWarehouseMappingList == null)
                        {
                            fieldValue = new List<DatabricksWorkspaceSQLWarehouseMapping>();
                            return false;
                        }
                        fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
                        return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="fieldValue"> value. </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2397950)
                    {
                        // Stores the caller's list instance itself, so later changes the caller
                        // makes to that list show up here. Any non-list type throws
                        // InvalidCastException.
                        this.databricksWorkspaceSQLWarehouseMappingList = (List<DatabricksWorkspaceSQLWarehouseMapping>)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get element instance by field id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <returns> element instance. </returns>
        public override Object getElementInstance(int fieldId)
        {
            // Creates a blank element for the list field so that a reader can fill in one entry at
            // a time. Unknown ids yield null.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2397950)
                        return new DatabricksWorkspaceSQLWarehouseMapping();
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get name to field Id.
        /// </summary>
        /// <param name="fieldName"> field name. </param>
        /// <returns> field id. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "databricksWorkspaceSQLWarehouseMappingList":
                    return 2397950;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field Cdef by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <returns> Cdef of the field. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2397950)
                        return new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.vPClass, 2397950, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all the fields.
        /// </summary>
        /// <returns> list of the fields. </returns>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType.vPClass, 2397950, true, false),
            };
        }

        /// <summary>
        /// Get attribute by field attribute.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="attributeName"> attribute name. </param>
        /// <returns> attribute. </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2397950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // ElementName must stay equal to the name in the XmlElement
                                // attribute on the property, or the repeated entries will not be
                                // recognised.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "databricksWorkspaceSQLWarehouseMappingList" };
                            case AttributeEnum.metadataList:
                                return new ListAttribute("AppMsg.DatabricksWorkspaceSQLWarehouseMapping") { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName"> attribute name. </param>
        /// <returns> attribute. </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. The xmlRoot name must match the
            // XmlRoot attribute above.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute() { };
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract() { };
                default:
                break;
            }

            return null;
        }
    }
}
