/*
 * Holds a list of AppSummaryEntity records as one serializable message. The list can be reached
 * through the entities property or through the CSMessageBase overrides, which address it by a
 * numeric field ID. The entities setter records the assignment in entitiesFieldSpecified, and
 * getFieldValue returns that flag, so callers can tell an assigned list from one never set.
 * getNameToFieldId turns the element name into the ID that the other overrides dispatch on: first
 * by its last digit, then by full equality. getClassAttribute and getFieldAttribute return new
 * attribute objects matching those declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    ///  Overall Storage Summary by Application Collection (for MELROVANDataSet or MELROVANData)
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_AppSummaryEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AppSummaryEntities : CSMessageBase
    {
        /// <summary>
        ///  'AppSummaryEntities' collection
        /// </summary>
        private List<AppSummaryEntity> entitiesField;
        /// <summary>
        /// Starts false and only the entities setter sets it to true. Being public, other code can
        /// also set or clear it directly without touching the list.
        /// </summary>
        public Boolean entitiesFieldSpecified = false;

        /// <summary>
        /// Summary by application entities collection 
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.AppSummaryEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<AppSummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning any value, null included, marks the list as specified.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of entitiesFieldSpecified. The empty setter gives the property a set
        /// accessor but discards whatever is written, so the flag changes only through the entities
        /// setter or the public field.
        /// </summary>
        public Boolean isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }
        #region Functions
        #region getClassDef()

        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, its namespace and a
            // fixed numeric value.
            Cdef classDef = new Cdef("AppSummaryEntities", "WebReportDataContract", 1935515974);
            return classDef;
        }
        #endregion

        #region GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first, then confirm the full ID. 11814849 % 10 is 9, so
            // only case 9 can match; any other ID ending in 9 still fails the equality test and
            // returns false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null here, even when the flag is true after an explicit null
                        // assignment.
                        if (entities == null)
                        {
                            fieldValue = new List<AppSummaryEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = entities;
                            // The result is the specified flag, not whether the ID was found. An
                            // assigned list comes back with true.
                            return entitiesFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }
        #endregion // GetFieldValue()

        #region SetFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Goes through the property so the flag is set. The cast accepts a
                        // List<AppSummaryEntity> or null; anything else throws
                        // InvalidCastException. IDs other than 11814849 are ignored without error.
                        entities = (List<AppSummaryEntity>)fieldValue;
                    }
                    break;
            }
        }
        #endregion // SetFieldValue()

        #region GetElementInstance()
        /// <summary>
        /// Return an instance of the element for the field indicated by the input fieldId.
        /// </summary>
        /// <param name="fieldId"> Element fieldId</param>
        /// <returns></returns>
        public override Object getElementInstance(int fieldId)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Creates one empty AppSummaryEntity, the element type of the entities
                        // list, for a caller that fills the list item by item.
                        return new AppSummaryEntity();
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region GetNameToFieldId()
        /// <summary>
        /// Returns the element fieldId for the given element name.
        /// </summary>
        /// <param name="fieldName">Element name.</param>
        /// <returns>Element fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
            }
            // Unknown names give 0. Since 0 % 10 is 0, it matches no case in the ID-based methods,
            // which then return false or null or do nothing.
            return 0;
        }
        #endregion

        #region GetFieldDef()
        /// <summary>
        /// Return the FDEF for the element indicated by fieldId
        /// </summary>
        /// <param name="fieldId"> Element fieldId</param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            /* Get the rightmost digit of the fieldId that defines the field index */
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Describes entities as a STRUCT field with the first flag set;
                        // getAllFields builds the same descriptor.
                        return new Fdef("entities", PrimitiveType.STRUCT, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }
        #endregion // GetFieldDef()

        #region GetAllFields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // The only entry, in a new list on each call, so callers may change the list without
            // affecting later calls.
            list.Add(new Fdef("entities", PrimitiveType.STRUCT, 11814849, true, false));
            return list;
        }
        #endregion

        #region getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Only XMLELEMENT, LIST and DATAMEMBER are answered for this field. Any
                        // other attribute name leaves the inner switch and ends at null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.LIST:
                                return new ListAttribute("WebReportMsg.AppSummaryEntity");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region Class Attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class-level Serializable and XmlRoot attributes, and
            // IMWSDataContract for DATACONTRACT; other names give null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntities") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

        #endregion // Functions
    }
}
