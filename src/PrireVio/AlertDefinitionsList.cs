/*
 * AlertDefinitionsList carries a repeated alertDefinitions element of AlertDefinition items and an
 * optional globalConfigInfo element. It uses the same set-flag properties and numeric-id field
 * interface as AlertDefinition. A caller maps a name to an id with getNameToFieldId, reads or
 * writes through getFieldValue and setFieldValue, and when filling the list item by item can get a
 * new empty item from getElementInstance. getFieldDef and getAllFields mark alertDefinitions as
 * the only list field by passing true as their fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AlertDefinitionsList : CSMessageBase
    {

        /// <summary>
        /// Holds the list by reference: the property hands out and accepts this same instance, so
        /// items added to a returned list change this object.
        /// </summary>
        private System.Collections.Generic.List<AlertDefinition> alertDefinitionsField;

        /// <summary>
        /// Set by the alertDefinitions setter even when null is assigned; adding items to a list
        /// already in place does not touch it.
        /// </summary>
        public bool alertDefinitionsFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Because the element name is given on the list property, each item is written as a
        /// sibling alertDefinitions element with no wrapping element; the ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertDefinitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertDefinition")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AlertDefinition> alertDefinitions
        {
            get
            {
                return this.alertDefinitionsField;
            }
            set
            {
                this.alertDefinitionsField = value;
                this.alertDefinitionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertDefinitionsFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isalertDefinitionsSet
        {
            get
            {
                return this.alertDefinitionsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinitionsList", "PrireVio", 2028067170);
        }

        /// <summary>
        /// Only ids 12311315 (remainder 5) and 3498628 (remainder 8) are recognised; any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 12311315))
                    {
                        if (((object)this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 3498628))
                    {
                        // A null list is reported as a new empty list with false; that list is not
                        // stored, so adding to it has no effect on this object.
                        if ((this.alertDefinitions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AlertDefinition>();
                            return false;
                        }
                        // An assigned but empty list returns true, which separates an explicit
                        // empty list from an absent one.
                        fieldValue = this.alertDefinitions;
                        return this.alertDefinitionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list itself through the property and marks it as set. A value that is
        /// not a List&lt;AlertDefinition&gt; throws InvalidCastException, and null is stored and
        /// marked as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case (8):
                    if ((fieldId == 3498628))
                    {
                        this.alertDefinitions = ((System.Collections.Generic.List<AlertDefinition>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new AlertDefinition for the list field's id, so an item can be created before it
        /// is added. Any other id, including globalConfigInfo's, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case (8):
                    switch (fieldId)
                    {
                        case (3498628):
                            return new AlertDefinition();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which falls in no bucket of the %
        /// 10 switches here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("alertDefinitions"):
                    return 3498628;
                case ("globalConfigInfo"):
                    return 12311315;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.AssocInstance, 12311315, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 3498628))
                    {
                        // true in the fourth argument marks this field as a list, matching the
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("alertDefinitions", XmlManagedMsg.PrimitiveType.AssocInstance, 3498628, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("alertDefinitions", XmlManagedMsg.PrimitiveType.AssocInstance, 3498628, true, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.AssocInstance, 12311315, false, false));
            return list;
        }

        /// <summary>
        /// Besides the element and data-member keys, the list field answers ReflectionRelated with
        /// a ListAttribute carrying the type name string given there. Other keys and ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (5):
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 3498628))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImwsXmlElement:
                                return new XmlElementAttribute("alertDefinitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ReflectionRelated:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AlertDefinition");
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates Serializable, the XmlRoot with an empty namespace and IsNullable false, or the
        /// data-contract marker; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableDeprecated:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DcXmlRoot:
                    return new XmlRootAttribute("TorlaTia_AlertDefinitionsList") { Namespace = "", IsNullable = false };
            }
            return (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DataContract ? new XmlManagedMsg.IMWSDataContract() : null);
        }
    }

}
