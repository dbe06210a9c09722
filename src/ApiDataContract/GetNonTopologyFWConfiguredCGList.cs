/*
 * Defines a message that carries a list of ClientGroupEntity items plus a GenericResp error, under
 * the XML root Api_GetNonTopologyFWConfiguredCGList. Both fields are reached by numeric id through
 * the CSMessageBase overrides. getNameToFieldId gives 292223 for clientGroups and 12898824 for
 * error, and every other method selects a field by the last digit of the id and then by an exact
 * match. Each field pairs its value with a public Specified flag that the setter raises and
 * getFieldValue returns. Because clientGroups is a list, getElementInstance supplies new items for
 * it, letting a reader fill the list one element at a time.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetNonTopologyFWConfiguredCGList : CSMessageBase
    {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                // Assigning the list, even null, marks it specified. Adding items to the existing
                // list does not touch the flag.
                this.clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; reading this always yields clientGroupsFieldSpecified.
        /// </summary>
        public bool isclientGroupsSet {
            get { return clientGroupsFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// The field that carries any error result; it has its own specified flag, independent of
        /// clientGroups.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isclientGroupsSet, this is effectively read-only.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNonTopologyFWConfiguredCGList", "ApiDataContract", 1989835671);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids land in different buckets: 292223 % 10 is 3 and 12898824 % 10 is 4. An
            // id sharing a bucket but not the exact value, such as 13, falls through and returns
            // false.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // A null list comes back as a fresh empty list with false, so callers can
                        // enumerate it without a null check. The false return signals that the
                        // value is absent.
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same rule for error: a null value yields an empty GenericResp and false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // The cast demands exactly List<ClientGroupEntity>; any other collection
                        // type throws InvalidCastException.
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. For 292223 this returns a new, empty
        /// ClientGroupEntity, and for error or an unknown id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
            }
            // 0 is returned for any name other than the two listed; the match is case-sensitive.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // The fourth argument is true here and false for error; in these files it
                        // is true only for list-typed fields.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, ((uint)(292223)), true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, ((uint)(12898824)), false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Field definitions follow declaration order, clientGroups before error; each call
            // builds new instances.
            return new System.Collections.Generic.List<Fdef>() { new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, ((uint)(292223)), true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, ((uint)(12898824)), false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        // Only xmlElement, list and dataMember are answered for clientGroups; any
                        // other kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id in bucket 3 that is not 292223 breaks out and ends at the final null.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name matches the class-level XmlRoot, with an empty namespace and
                    // non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetNonTopologyFWConfiguredCGList") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
