/*
 * Defines a response message carrying a total record count and a list of Office365TeamsUsersData
 * entries, usable through standard XML or data-contract serialization or through the XmlManagedMsg
 * overrides. Those overrides address each member by a numeric field id: getNameToFieldId turns a
 * name into an id, and the get/set, definition, element and attribute methods accept that id. Each
 * member has a public Specified flag that its property setter raises, so callers can tell a value
 * that was assigned apart from a default. The per-id methods return false or null for any id they
 * do not recognise.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_Office365TeamsUsersResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsUsersResp : CSMessageBase {
        
        /// <summary>
        /// Holds the count behind totalRecords; it defaults to 0 until assigned.
        /// </summary>
        private long totalRecordsField;
        
        /// <summary>
        /// Set by the totalRecords setter, including when the assigned value is 0, so an explicit
        /// zero can be told apart from an unset one.
        /// </summary>
        public bool totalRecordsFieldSpecified;
        
        private System.Collections.Generic.List<Office365TeamsUsersData> teamsField;
        
        /// <summary>
        /// Raised by the teams setter even when null is assigned.
        /// </summary>
        public bool teamsFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports totalRecordsFieldSpecified; assigning to this property has no effect, so the
        /// flag changes only through the totalRecords setter or by writing the public field.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Office365TeamsUsersData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365TeamsUsersData> teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports teamsFieldSpecified; assignments here are ignored in the same way as for
        /// istotalRecordsSet.
        /// </summary>
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsUsersResp", "PrireVio", 2017654872);
        }
        
        /// <summary>
        /// Both known ids end in 2, so the modulo test rejects other ids before the exact
        /// comparisons. For example, 10249822 % 10 is 2 and then matches totalRecords, while 0,
        /// from an unknown name, fails at once. The return value is the Specified flag rather than
        /// whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 10249822)) {
                    // The value is written out even when unset, so a caller gets 0 and false in
                    // that case.
                    fieldValue = ((object)(this.totalRecords));
                    return this.totalRecordsFieldSpecified;
                }
                if ((fieldId == 9570742)) {
                    // A null list is reported as a fresh empty list with false, so callers never
                    // receive null for this field.
                    if ((this.teams == null)) {
                        fieldValue = new System.Collections.Generic.List<Office365TeamsUsersData>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<Office365TeamsUsersData>)(this.teams));
                    return this.teamsFieldSpecified;
                }
                return false;
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Assigning through the properties also raises the Specified flags. The casts expect
        /// exactly a boxed long or a matching List; any other type throws InvalidCastException.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 10249822)) {
                    this.totalRecords = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 9570742)) {
                    this.teams = ((System.Collections.Generic.List<Office365TeamsUsersData>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new blank item for filling one entry of the teams list; totalRecords has no
        /// element type, so it yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 9570742)) {
                    return new Office365TeamsUsersData();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name other than the two listed; 0 fails the modulo test in the per-id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords": {
                    return 10249822;
                }
                case "teams": {
                    return 9570742;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// totalRecords is described as uint64 here although the property is a signed long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 10249822)) {
                    return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.uint64, 10249822, false, false);
                }
                if ((fieldId == 9570742)) {
                    return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.ComplexRef, 9570742, true, false);
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with totalRecords first and then teams, carrying the
        /// same definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.uint64, 10249822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.ComplexRef, 9570742, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per field id, attributes matching those declared on the properties; any
        /// attribute kind not listed yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 10249822)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if ((fieldId == 9570742)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("teams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            // This list type name uses the CVModelsMsg prefix, while the attribute
                            // on the teams property names PrireVio.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsUsersData");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVModels_Office365TeamsUsersResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
