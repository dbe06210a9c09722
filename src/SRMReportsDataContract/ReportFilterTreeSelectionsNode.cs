/*
 * Holds the selections for a report filter tree: a boolean flag and an integer type sent as XML
 * attributes, plus four lists sent as repeated XML elements. The list items are generic entities,
 * agent entities, nested ReportFilterItemsNode items and storage policy copy entities. Each
 * property setter raises a public Specified flag, and the XmlManagedMsg overrides expose the six
 * fields by integer ID. They branch on the ID modulo 10 and then on the full ID. Three IDs end in
 * 0, two end in 7 and one ends in 5, so several branches share a remainder, and a non-matching ID
 * in a remainder-7 or remainder-0 branch falls through to the next check instead of returning at
 * once.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{


    [Serializable()]
    [XmlRootAttribute(ElementName = "SRMReports_ReportFilterTreeSelectionsNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportFilterTreeSelectionsNode : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null rather than
        /// passing null out.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterListField;

        /// <summary>
        /// Public flag raised by the subclientFilterList setter, even when the assigned list is
        /// null or empty.
        /// </summary>
        public bool subclientFilterListFieldSpecified;

        private bool subclientFilterField;

        public bool subclientFilterFieldSpecified;

        private System.Collections.Generic.List<ReportFilterItemsNode> ItemsField;

        public bool ItemsFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentListField;

        public bool agentListFieldSpecified;

        /// <summary>
        /// Backing value for type; it is 0 before any assignment, which getFieldValue reports as
        /// unset because typeFieldSpecified stays false.
        /// </summary>
        private int typeField;

        public bool typeFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyListField;

        public bool storagePolicyCopyListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterList
        {
            get
            {
                return this.subclientFilterListField;
            }
            set
            {
                this.subclientFilterListField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it reads the flag, so a null list is still reported as not set.
                this.subclientFilterListFieldSpecified = true;
            }
        }

        public bool issubclientFilterListSet
        {
            get { return this.subclientFilterListFieldSpecified; }
            // Assignments to this property are discarded; only the subclientFilterList setter or
            // the public field change the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool subclientFilter
        {
            get
            {
                return this.subclientFilterField;
            }
            set
            {
                this.subclientFilterField = value;
                // An explicit false still counts as set, so the flag, not the value, says whether
                // the attribute was given.
                this.subclientFilterFieldSpecified = true;
            }
        }

        public bool issubclientFilterSet
        {
            get { return this.subclientFilterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("Items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportFilterItemsNode")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ReportFilterItemsNode> Items
        {
            get
            {
                return this.ItemsField;
            }
            set
            {
                this.ItemsField = value;
                this.ItemsFieldSpecified = true;
            }
        }

        public bool isItemsSet
        {
            get { return this.ItemsFieldSpecified; }
            // Assignments are discarded; ItemsFieldSpecified changes only through the Items setter
            // or directly.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("agentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentList
        {
            get
            {
                return this.agentListField;
            }
            set
            {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }

        public bool isagentListSet
        {
            get { return this.agentListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any int, including 0 and negatives, is stored unchecked and marks the field as
                // set.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyList
        {
            get
            {
                return this.storagePolicyCopyListField;
            }
            set
            {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyListSet
        {
            get { return this.storagePolicyCopyListFieldSpecified; }
            set { }
        }
        #region XmlManagedMessage

        /// <summary>
        /// Reports the class name, namespace string and numeric class identifier; the number is one
        /// higher than the one ReportFilterTimeNode returns.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("ReportFilterTreeSelectionsNode", "SRMReportsDataContract", 50332752);
        }

        // Get the field's value
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several branches test the same remainder: for 3575610 (type) the remainder 0 first
            // enters the Items branch, fails its ID check, falls out and is matched by the next
            // remainder-0 branch. For 15058275 the remainder 5 has a single branch, which returns
            // false itself on a mismatch.
            int xid = fieldId % 10;

            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 1212577)
                {    // List subclientFilterListField
                    // A null list produces a new empty list and false even if the Specified flag
                    // is true, so fieldValue is never null for a matched list field.
                    if (this.subclientFilterList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return (false);
                    }
                    // The list itself, not a copy, is handed out, so changes made through
                    // fieldValue alter this object's list.
                    fieldValue = this.subclientFilterList;
                    return (this.subclientFilterListFieldSpecified);
                }
            }


            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 9985347)
                {    // List agentListField
                    if (this.agentList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                        return (false);
                    }
                    fieldValue = this.agentList;
                    return (this.agentListFieldSpecified);
                }
            }


            if (xid == 5)
            { // Attribute.

                if (fieldId == 15058275)
                {    // Attribute subclientFilterField
                    fieldValue = this.subclientFilter;
                    // Returns the flag, so a false value that was never assigned is reported as
                    // unset while an assigned false is reported as set.
                    return (this.subclientFilterFieldSpecified);
                }

                return (false);
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 3864480)
                {    // List ItemsField
                    if (this.Items == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportFilterItemsNode>();
                        return (false);
                    }
                    fieldValue = this.Items;
                    return (this.ItemsFieldSpecified);
                }
            }


            if (xid == 0)
            { // Attribute.

                if (fieldId == 3575610)
                {    // Attribute typeField
                    fieldValue = this.type;
                    return (this.typeFieldSpecified);
                }
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 13395040)
                {    // List storagePolicyCopyListField
                    if (this.storagePolicyCopyList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                        return (false);
                    }
                    fieldValue = this.storagePolicyCopyList;
                    return (this.storagePolicyCopyListFieldSpecified);
                }
            }

            // IDs that match no branch, such as 0 from getNameToFieldId for an unknown name, end
            // here with false and leave fieldValue unchanged.
            return (false);
        }

        //  Set this and your child's member variables with fieldValue
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // List branches do not return after a match, so control keeps testing the later
            // branches for the same remainder; each ID is compared in full, so no second field is
            // written.
            int xid = fieldId % 10;
            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 1212577)
                {    // List subclientFilterListField
                    // A null fieldValue casts to a null list and still marks the field as set; an
                    // object that is not a List of GenericEntity throws InvalidCastException.
                    this.subclientFilterList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue);
                }
            }


            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 9985347)
                {    // List agentListField
                    this.agentList = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue);
                }
            }


            if (xid == 5)
            { // Attribute.

                if (fieldId == 15058275)
                {    // Attribute subclientFilterField;
                    // Unboxing needs a boxed bool; null or a value of another type throws.
                    this.subclientFilter = ((System.Boolean)fieldValue);
                    return;
                }
                return;
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 3864480)
                {    // List ItemsField
                    this.Items = ((System.Collections.Generic.List<ReportFilterItemsNode>)fieldValue);
                }
            }


            if (xid == 0)
            { // Attribute.

                if (fieldId == 3575610)
                {    // Attribute typeField;
                    // Needs a boxed int; a boxed long or short throws instead of converting.
                    this.type = ((System.Int32)fieldValue);
                    return;
                }
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 13395040)
                {    // List storagePolicyCopyListField
                    this.storagePolicyCopyList = ((System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>)fieldValue);
                }
            }

        }

        /// <summary>
        /// For the four list IDs this returns a new, unconfigured instance of the list's element
        /// type; for the attribute IDs 15058275 and 3575610, and for any unknown ID, it returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int xid = fieldId % 10;

            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 1212577)
                {    // class GenericEntity
                    return (new CvEntitiesDataContract.GenericEntity());
                }
            }


            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 9985347)
                {    // class IDAEntity
                    return (new CvEntitiesDataContract.IDAEntity());
                }
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 3864480)
                {    // class ReportFilterItemsNode
                    return (new ReportFilterItemsNode());
                }
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 13395040)
                {    // class StoragePolicyCopyEntity
                    return (new CvEntitiesDataContract.StoragePolicyCopyEntity());
                }
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            if (fieldName == "subclientFilterList")
            {
                return (1212577);
            }

            if (fieldName == "subclientFilter")
            {
                return (15058275);
            }

            if (fieldName == "Items")
            {
                return (3864480);
            }

            if (fieldName == "agentList")
            {
                return (9985347);
            }

            if (fieldName == "type")
            {
                return (3575610);
            }

            if (fieldName == "storagePolicyCopyList")
            {
                return (13395040);
            }

            return (0);
        }

        /// <summary>
        /// List fields are described as rtMessageArray with the fourth argument true, and the
        /// attributes as rtBool or rtInt with it false; the fifth argument is false for all six
        /// fields, and unknown IDs give null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            int xid = fieldId % 10;
            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 1212577)
                {
                    return (new Fdef("subclientFilterList", PrimitiveType.rtMessageArray, 1212577, true, false));
                }
            }


            if (xid == 7)
            { // Singleton, or No "count".

                if (fieldId == 9985347)
                {
                    return (new Fdef("agentList", PrimitiveType.rtMessageArray, 9985347, true, false));
                }
            }


            if (xid == 5)
            { // Attribute or Primitiive. No "count".

                if (fieldId == 15058275)
                {
                    return (new Fdef("subclientFilter", PrimitiveType.rtBool, 15058275, false, false));
                }

                // Returns null at once for any remainder-5 ID other than 15058275, since no other
                // field ends in 5.
                return null;
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 3864480)
                {
                    return (new Fdef("Items", PrimitiveType.rtMessageArray, 3864480, true, false));
                }
            }


            if (xid == 0)
            { // Attribute or Primitiive. No "count".

                if (fieldId == 3575610)
                {
                    return (new Fdef("type", PrimitiveType.rtInt, 3575610, false, false));
                }
            }


            if (xid == 0)
            { // Singleton, or No "count".

                if (fieldId == 13395040)
                {
                    return (new Fdef("storagePolicyCopyList", PrimitiveType.rtMessageArray, 13395040, true, false));
                }
            }
            return null;
        }

        //  return a copy of all the fields in their serialized field ID order.
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists the two attribute fields first and the four lists after them, rather than in
            // declaration order or ascending ID order; each call builds new Fdef objects whose
            // arguments must be kept in step with getFieldDef.
            return new System.Collections.Generic.List<Fdef>() {   new Fdef("subclientFilter", PrimitiveType.rtBool, 15058275, false, false) , new Fdef("type", PrimitiveType.rtInt, 3575610, false, false), new Fdef("subclientFilterList", PrimitiveType.rtMessageArray, 1212577, true, false ) , new Fdef("Items", PrimitiveType.rtMessageArray, 3864480, true, false ) , new Fdef("agentList", PrimitiveType.rtMessageArray, 9985347, true, false ) , new Fdef("storagePolicyCopyList", PrimitiveType.rtMessageArray, 13395040, true, false ) };
        }
        //override the method to support .net datacontract serialization.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // List fields answer XmlElement, List and IMWSDataMember requests, while the two
            // attribute fields answer only XmlAttribute and IMWSDataMember; every call returns a
            // new attribute instance.
            int xid = fieldId % 10;
            if (xid == 7)
            { // attr or singleton
                switch (fieldId)
                {
                    case 1212577: //subclientFilterListField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeXml:
                                    // The element name equals the property name and uses the
                                    // unqualified form, matching the XmlElement attribute declared
                                    // on subclientFilterList.
                                    return (new XmlElementAttribute("subclientFilterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                                case AttributeEnum.ListAttr:
                                    return (new ListAttribute("CvEntitiesMsg.GenericEntity"));

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        // A request for any other attribute kind leaves the inner switch, breaks
                        // here and falls through the remaining remainder checks to return null.
                        break;
                }
            }
            if (xid == 7)
            { // attr or singleton
                switch (fieldId)
                {
                    case 9985347: //agentListField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeXml:
                                    return (new XmlElementAttribute("agentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                                case AttributeEnum.ListAttr:
                                    return (new ListAttribute("CvEntitiesMsg.IDAEntity"));

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            if (xid == 5)
            { // attr or singleton
                switch (fieldId)
                {
                    case 15058275: //subclientFilterField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeXml:
                                    return (new XmlAttributeAttribute() { });

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            // Three separate remainder-0 blocks follow, one for each of Items, type and
            // storagePolicyCopyList; an ID that fails one switch simply moves on to the next
            // block.
            if (xid == 0)
            { // attr or singleton
                switch (fieldId)
                {
                    case 3864480: //ItemsField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeXml:
                                    return (new XmlElementAttribute("Items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                                case AttributeEnum.ListAttr:
                                    return (new ListAttribute("SRMReportsMsg.ReportFilterItemsNode"));

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            if (xid == 0)
            { // attr or singleton
                switch (fieldId)
                {
                    case 3575610: //typeField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeXml:
                                    return (new XmlAttributeAttribute() { });

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            if (xid == 0)
            { // attr or singleton
                switch (fieldId)
                {
                    case 13395040: //storagePolicyCopyListField
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeXml:
                                    return (new XmlElementAttribute("storagePolicyCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                                case AttributeEnum.ListAttr:
                                    return (new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity"));

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return (new IMWSDataMember());
                            }
                        }
                        break;
                }
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the class-level declarations: SerializableAttribute, an XmlRoot naming the
        /// element SRMReports_ReportFilterTreeSelectionsNode with an empty namespace and
        /// non-nullable, and IMWSDataContract for cvComObjectAttr; other requests get null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttributeWeb: return (new XmlRootAttribute("SRMReports_ReportFilterTreeSelectionsNode") { Namespace = "", IsNullable = false });
                case AttributeEnum.cvComObjectAttr: return (new IMWSDataContract());
            }
            return (null);
        }
        #endregion XmlManagedMessage
    }
}
