/*
 * Holds one optional list of ArraySummaryEntity items as a CSMessageBase message. The list can be
 * reached as an XML-serializable property or through a numeric field-id interface. Generic code
 * can find the id with getNameToFieldId, read or write the list with getFieldValue and
 * setFieldValue, get blank list entries from getElementInstance, and inspect metadata through
 * getFieldDef, getAllFields and the attribute getters. Every id-based method first branches on the
 * id's last decimal digit and then checks the full id, so 11814849 lands in case 9 and is the only
 * id this class answers to.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using static XmlManagedMsg.XmlManagedMsgSupport;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntities", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification = Workarounds.Justification)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.Runtime.Serialization.DataContract()]

    public class ArraySummaryEntities : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing store for entities; it is null until assigned, and getFieldValue reports a null
        /// list as an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<ArraySummaryEntity> entitiesField;

        /// <summary>
        /// Becomes true the first time the entities setter runs, even when the list assigned is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ArraySummaryEntity")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public System.Collections.Generic.List<ArraySummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Raising the flag here means any assignment counts as the field being present,
                // including one made through setFieldValue.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isentitiesSet {
                get{
                        return this.entitiesFieldSpecified;
                }
                // The assigned value is discarded, so the flag changes only through the entities
                // setter or a direct write to entitiesFieldSpecified.
                set{
                }
            }

        override public Cdef getClassDef() {

            return new Cdef("ArraySummaryEntities", // name
                "WebReportDataContract", // namespace
                1936566798);
        }

        override public bool getFieldValue(int fieldId,
            ref object fieldValue) {
            // C# keeps the sign of the remainder, so a negative id gives a negative remainder,
            // falls to default and returns false.
            switch (fieldId % 10) {

            case 9: // entities, ListField, Optional

                if (fieldId == 11814849) {

                    // A null list is replaced with a new empty list so callers can iterate the
                    // result, while false still signals that nothing is set.
                    if (this.entities == null) {
                        fieldValue = new List<ArraySummaryEntity>();

                        return (false);
                    }
                    fieldValue = this.entities;

                    // With a non-null list the result is the flag, so a list whose flag was
                    // cleared through the public field is handed back but reported as unset.
                    return (entitiesFieldSpecified); // optional

                }

                else {
                    return (false);
                }

            default:

                return (false);

            }
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 9: // entities, ListField, Optional

                if (fieldId == 11814849) {
                    // A value that is not a List<ArraySummaryEntity> throws InvalidCastException;
                    // null passes the cast and leaves entities null but flagged as set.
                    this.entities =
                        (List<ArraySummaryEntity>)
                        fieldValue;

                    return;
                }

                // Other ids ending in 9, and ids with any other last digit, are ignored without
                // error.
                break;

            }
        }
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            case 9: // entities, ListField, Optional

                if (fieldId == 11814849) // and field belongs to class
                {
                    // Returns a new blank item; nothing here adds it to entities, and every other
                    // id yields null.
                    return (new ArraySummaryEntity());
                }
                break;

            default:
                break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;

            default:
                // Zero is returned for unknown names; no field here has id 0, so it matches
                // nothing in the other methods.
                return 0;
            }
        }

        override public XmlManagedMsg.Fdef
            getFieldDef(int fieldId) // Fdef
                                     // (field definition) with name,
                                     // type (ft), id and list/field
                                     // attribute
        {
            switch (fieldId % 10) {

            case 9: // entities, ListField

                if (fieldId == 11814849) {
                    return (new XmlManagedMsg.Fdef("entities",
                        XmlManagedMsg.PrimitiveType.ListElement,
                        11814849,
                        true, // list
                        false)); // optional
                }
                
                return (null);
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, holding one entry built with the same arguments
            // that getFieldDef(11814849) uses.
            return (new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("entities",
                    XmlManagedMsg.PrimitiveType.ListElement,
                    11814849,
                    true,
                    false)
            });
        }

        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 9: {

                    switch (fieldId) {

                    case 11814849: // entities

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Rebuilds the XmlElement attribute declared on the property; under
                            // XmlSerializer it writes each list item as a repeated, unwrapped
                            // entities element.
                            return(new XmlElementAttribute("entities")
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute(
                              "WebReportMsg.ArraySummaryEntity"));

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level Serializable and XmlRoot declarations,
        /// plus IMWSDataContract; any other kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (
                      new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntities") 
                      { Namespace = "", IsNullable = false }
                    );

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                default:
                    return null;
            }
        }
    }
}
