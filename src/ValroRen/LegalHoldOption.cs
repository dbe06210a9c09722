/*
 * Holds four optional values as a message derived from CSMessageBase: two integers, appId and
 * jobExpirationDate, and two strings, containerId and userGuid. Code can read and write them
 * through typed properties or through numeric field ids, and both paths share one state. Each
 * property setter stores the value and raises a public Specified flag, and getFieldValue and
 * setFieldValue go through those same properties and flags. Id lookups switch first on fieldId %
 * 10 and then on the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must all agree on the same four ids.
 */
using System;
using System.Collections.Generic;

namespace ValroRen 
{

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LegalHoldOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LegalHoldOption: CSMessageBase {

        /// <summary>
        /// Leaves every field at its default, 0 or null, with every Specified flag false, so a new
        /// instance reports no field as set.
        /// </summary>
        public LegalHoldOption() {
        }

        private int appIdField;

        /// <summary>
        /// Public flag that records whether appId has been assigned; getFieldValue returns it as
        /// its result for appId, and isappIdSet exposes it.
        /// </summary>
        public bool appIdFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Any assignment, 0 included, marks the field as set, so a caller can tell an
                // explicit 0 from a field that was never touched.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports appIdFieldSpecified. Assigning to this property leaves the flag unchanged, so
        /// the flag is raised through the appId setter or by writing the public field.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        private int jobExpirationDateField;

        public bool jobExpirationDateFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobExpirationDate
        {
            get
            {
                return this.jobExpirationDateField;
            }
            set
            {
                this.jobExpirationDateField = value;
                // As with appId, storing any value, 0 included, raises the flag that getFieldValue
                // reports for this field.
                this.jobExpirationDateFieldSpecified = true;
            }
        }

        public bool isjobExpirationDateSet
        {
            get
            {
                return this.jobExpirationDateFieldSpecified;
            }
            set
            {
            }
        }

        private string containerIdField;

        public bool containerIdFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                // A null string also counts as an assignment: the flag becomes true even though
                // the stored value is null.
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }

        private string userGuidField;

        public bool userGuidFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                // Same pattern as containerId: null is stored and still marks userGuid as set.
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace name
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LegalHoldOption", "ValroRen", 211304845);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's Specified
        /// flag. An unassigned field still yields its default, 0 or null, together with false, so
        /// callers must check the result before using the value. Example: 16603162 % 10 is 2, so
        /// case 2 matches it and yields jobExpirationDate. An unknown id returns false and leaves
        /// fieldValue untouched. So does a negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 16603162 : 
                            fieldValue = jobExpirationDate;
                            return jobExpirationDateFieldSpecified;
                        case 6306172 : 
                            fieldValue = containerId;
                            return containerIdFieldSpecified;
                        case 1579252 : 
                            fieldValue = userGuid;
                            return userGuidFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 12; control then falls through to return false.
                    break;
                case 4 : 
                    switch (fieldId) {
                        case 9142044 : 
                            fieldValue = appId;
                            return appIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// Specified flag. The int casts unbox the object: null throws NullReferenceException and
        /// another boxed type throws InvalidCastException. The string fields accept null. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 16603162 : 
                            jobExpirationDate = (int)fieldValue;
                            break;
                        case 6306172 : 
                            containerId = (string)fieldValue;
                            break;
                        case 1579252 : 
                            userGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 4 : 
                    switch (fieldId) {
                        case 9142044 : 
                            appId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No case is present in the switch, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is case-sensitive,
        /// and any other name returns 0. Passing that 0 to getFieldValue reaches no case here and
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "jobExpirationDate":
                    return 16603162;
                case "containerId":
                    return 6306172;
                case "userGuid":
                    return 1579252;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition holding the field's name, primitive type and id, or null for an
        /// unknown id. These entries repeat the ones in getAllFields, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 16603162 : 
                            return new XmlManagedMsg.Fdef("jobExpirationDate", XmlManagedMsg.PrimitiveType.@int, 16603162, false, false);
                        case 6306172 : 
                            return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.@string, 6306172, false, false);
                        case 1579252 : 
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.@string, 1579252, false, false);
                    }
                    break;
                case 4 : 
                    switch (fieldId) {
                        case 9142044 : 
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.@int, 9142044, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller may modify
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.@int, 9142044, false, false),
                new XmlManagedMsg.Fdef("jobExpirationDate", XmlManagedMsg.PrimitiveType.@int, 16603162, false, false),
                new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.@string, 6306172, false, false),
                new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.@string, 1579252, false, false),
            };
        }
        /// <summary>
        /// Rebuilds the attributes each property carries: xmlAttribute yields XmlAttributeAttribute
        /// and dataMember yields IMWSDataMember. Any other kind, such as xmlElement, returns null,
        /// and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 :
                    switch (fieldId) {
                        case 16603162 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6306172 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1579252 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 9142044 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot name, the empty namespace and
        /// IsNullable false match the declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LegalHoldOption") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
