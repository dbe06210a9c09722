/*
 * Defines a message type that carries two lists of TISummary items, summary and weeklySummary, and
 * makes them readable and writable both as ordinary properties and through numeric field ids. Each
 * property setter stores the list and raises a public flag, and getFieldValue returns that flag as
 * its result. Every id-based method first switches on the id's last decimal digit and then
 * compares the full id, so the same two ids, 4630438 and 12016613, must stay in step across
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef, getFieldAttribute, getAllFields
 * and getNameToFieldId. Class-level metadata is rebuilt on demand by getClassDef and
 * getClassAttribute.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_ScannedObjects", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ScannedObjects : CSMessageBase
    {
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own summary
        /// element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summary",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TISummary")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.TISummary> summary
        {
            get
            {
                return this.summaryField;
            }
            // Any assignment, null included, sets summaryFieldSpecified to true. No code here ever
            // sets it back to false, so once the setter runs the flag stays true unless the public
            // field is written directly.
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can change the flag directly, without going through the
        /// summary setter and without touching the list.
        /// </summary>
        public bool summaryFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.TISummary> summaryField;
        /// <summary>
        /// Its setter is empty and discards what is assigned, so the value it reports changes only
        /// through the summary setter or a direct write to summaryFieldSpecified.
        /// </summary>
        public bool issummarySet {
            get { return summaryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weeklySummary",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TISummary")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.TISummary> weeklySummary
        {
            get
            {
                return this.weeklySummaryField;
            }
            // Follows the same rule as summary: assigning null still sets
            // weeklySummaryFieldSpecified to true.
            set
            {
                this.weeklySummaryField = value;
                this.weeklySummaryFieldSpecified = true;
            }
        }
        public bool weeklySummaryFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.TISummary> weeklySummaryField;
        public bool isweeklySummarySet {
            get { return weeklySummaryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the type name, the namespace and a fixed
        /// number. Nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScannedObjects","AppDataContract", 519611684);
        }
        
        /// <summary>
        /// Finds the field in two steps: first by the last decimal digit, then by the full id. For
        /// example, 12016613 % 10 = 3 selects the weeklySummary branch. The bool returned is the
        /// specified flag, not whether a value exists. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 12016613)) {
                        // A null list comes back as a new empty list with false, so this method
                        // never hands out null. That empty list is not stored on the object.
                        // Because the setter marks null as specified, assigning null and then
                        // reading the field gives false, not the stored flag.
                        if ((weeklySummary == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.TISummary>();
                            return false;
                        }
                        fieldValue = weeklySummary;
                        return this.weeklySummaryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        if ((summary == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.TISummary>();
                            return false;
                        }
                        fieldValue = summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Works through the property setters, so each successful set also marks the field
        /// specified. The cast throws InvalidCastException if fieldValue is not a
        /// List&lt;TISummary&gt;. A null value passes the cast and is stored. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 12016613)) {
                        weeklySummary = ((System.Collections.Generic.List<AppDataContract.TISummary>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        summary = ((System.Collections.Generic.List<AppDataContract.TISummary>)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both lists hold TISummary items, so both ids return a new TISummary. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 12016613)) {
                        return new TISummary();
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        return new TISummary();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively, and an unknown name returns 0. Since 0 % 10 = 0, no case
        /// in the id switches matches it, so lookups with 0 return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "weeklySummary":
                    return 12016613;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the same Fdef values that getAllFields lists. The fourth argument is true for
        /// both members here, and both are lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 12016613)) {
                        return new Fdef("weeklySummary", PrimitiveType.TypeClass, 12016613, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        return new Fdef("summary", PrimitiveType.TypeClass, 4630438, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with summary first and then weeklySummary. A caller can
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("summary", PrimitiveType.TypeClass, 4630438, true, false));
            fields.Add(new Fdef("weeklySummary", PrimitiveType.TypeClass, 12016613, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute objects chosen by field id and attribute kind. Only XrnXmlElement,
        /// ListType and IMWSDataMember get an answer; any other kind, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 12016613)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("weeklySummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("AppMsg.TISummary");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("summary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("AppMsg.TISummary");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds class-level attributes on request, including the root name App_ScannedObjects
        /// with an empty namespace. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.TheSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TheXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ScannedObjects") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
