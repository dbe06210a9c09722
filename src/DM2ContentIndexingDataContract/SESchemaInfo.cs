/*
 * Wraps a list of SETableInfo entries as a serializable message with a single field, tablesInfo,
 * whose setter also raises tablesInfoFieldSpecified. The CSMessageBase overrides reach that field
 * by the numeric id 5921971. getNameToFieldId maps the name to that id, and getFieldDef and
 * getAllFields describe it. getFieldValue and setFieldValue read and write it, and
 * getElementInstance supplies new SETableInfo objects for filling the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace DM2ContentIndexingDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchemaInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class SESchemaInfo : CSMessageBase
{
    /// <summary>
    /// Backing list of table entries; it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<SETableInfo> tablesInfoField;

    /// <summary>
    /// Raised by the tablesInfo setter even for a null list; it is public, so it can also be
    /// changed directly.
    /// </summary>
    public bool tablesInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("tablesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SETableInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SETableInfo> tablesInfo
    {
        get { return this.tablesInfoField; }
        set { this.tablesInfoField = value; tablesInfoFieldSpecified = true; }
    }
    /// <summary>
    /// Exposes the flag read-only; the empty setter discards any assignment.
    /// </summary>
    public bool istablesInfoSet
    {
        get { return tablesInfoFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       // Class metadata made of the type name, namespace and a fixed numeric id, built anew on
       // each call.
       return new XmlManagedMsg.Cdef("SESchemaInfo", "DM2ContentIndexingDataContract", 239926753);
    }

    /// <summary>
    /// Only bucket 1 is handled, since 5921971 % 10 = 1; any other id returns false without writing
    /// fieldValue. A null list produces a new empty list and false, whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 5921971) // tablesInfo
                        {
                            if (tablesInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SETableInfo>();
                                return false;
                            }

                            fieldValue = this.tablesInfo;
                            return this.tablesInfoFieldSpecified;
                        }
                        else
                            return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property, which marks the field specified. A value that is not a
        /// List&lt;SETableInfo&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 5921971) // tablesInfo
                        {
                            this.tablesInfo = (System.Collections.Generic.List<SETableInfo>)fieldValue;
                            break;
                        }

                        break;
            }
        }

        /// <summary>
        /// Returns a new SETableInfo for tablesInfo so a reader can fill one table entry at a time;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object retval;

            retval = null;
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 5921971) // tablesInfo
                        {
                            retval = new SETableInfo();
                            break;
                        }

                        retval = null;
                        break;
            }

            return retval;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int retval;

            switch (fieldName)
            {
                case "tablesInfo":
                    retval = 5921971;
                    break;
                default:
                    retval = 0;
                    break;
            }

            return retval;
        }

        /// <summary>
        /// The fourth argument is true here, the same value getAllFields uses for this field; ids
        /// other than 5921971 return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 5921971) // tablesInfo
                        {
                            return new XmlManagedMsg.Fdef("tablesInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)5921971, true, false);
                        }

                        return null;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                     new XmlManagedMsg.Fdef("tablesInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)5921971, true, false) 
                };
            
        }

        /// <summary>
        /// Rebuilds the attributes of the tablesInfo property on request; attribute kinds it lacks
        /// and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 5921971) // tablesInfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("tablesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListContentClass:
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SETableInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        }

                        break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, an XmlRoot with this class's root name and an
        /// empty namespace, or IMWSDataContract; null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializeable:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchemaInfo") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    default:
                            return null;
            }
        }
}
}
