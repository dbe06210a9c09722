/*
 * Carries a list of RestoreOption entries as a serializable message, with a flag that the list
 * setter raises on every assignment. The region's methods expose that single list through the
 * numeric-id scheme: getNameToFieldId maps "restoreOptions" to its id, getFieldValue and
 * setFieldValue read and write the list, and getElementInstance returns a new RestoreOption for
 * that id. getFieldDef and getAllFields describe the field with a list marker, and
 * getFieldAttribute repeats its declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ValroRen
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class RecoveryAssetsRestoreOptions : CSMessageBase
    {
        
        private System.Collections.Generic.List<RestoreOption> restoreOptionsField;
        
        /// <summary>
        /// Public, so code can clear or set it directly; getFieldValue returns this flag once the
        /// list is non-null.
        /// </summary>
        public bool restoreOptionsFieldSpecified;

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.RestoreOption")]
        public System.Collections.Generic.List<RestoreOption> restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                // Raised on every assignment, null included, so isrestoreOptionsSet can be true
                // while the list is null.
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isrestoreOptionsSet
        {

            get{return restoreOptionsFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

    
    
    
    
    #region  Class Methods implemented by XmlExtractorPlugin 
    /// <remarks/>
    public RecoveryAssetsRestoreOptions() {
    }
    
    /// <remarks/>
    public override Cdef getClassDef() {
        // Builds a new descriptor on each call from the class name, the namespace name and a fixed
        // number.
        return new Cdef("RecoveryAssetsRestoreOptions", "ValroRen", 217610728);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 13299760 % 10 = 0, so its only field sits in case 0; every other last digit goes to
        // default and returns false.
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 13299760)) {
                    // A new empty list is returned in place of null and is not stored, so entries
                    // a caller adds to it are lost.
                    if ((this.restoreOptions == null)) {
                        fieldValue = new System.Collections.Generic.List<RestoreOption>();
                        return false;
                    }
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 13299760)) {
                    // The list object is stored as passed, not copied; null is stored and flagged,
                    // and a list of any other element type throws InvalidCastException.
                    this.restoreOptions = ((System.Collections.Generic.List<RestoreOption>)(fieldValue));
                    return;
                }
                return;
        }
    }

    /// <remarks/>
    public override System.Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 13299760)) {
                    // Each call gives a separate new RestoreOption, not yet part of the list.
                    return new RestoreOption();
                }
                return null;
        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "restoreOptions")) {
            return 13299760;
        }
        // 0 marks an unknown name; it falls into case 0 elsewhere, matches no id, and reads as not
        // found.
        return 0;
    }

    /// <remarks/>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 13299760)) {
                    // The fourth argument is true only here across both classes, paired with the
                    // one list-typed field.
                    return new Fdef("restoreOptions", PrimitiveType.Complex, 13299760, true, false);
                }
                return null;
        }
        return null;
    }

    /// <remarks/>
    public override List<Fdef> getAllFields() {
        Fdef[] ar = 
               {
                    new Fdef("restoreOptions", PrimitiveType.Complex, 13299760, true, false)
               };
        return new List<Fdef>(ar);
    }

    /// <remarks/>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 13299760)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("restoreOptions") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgListAttribute:
                        // The type name returned here is taken as written; it differs from the one
                        // in the ListAttribute on the property.
                        return new ListAttribute("TMMsgMsg.RestoreOption");
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
        return null;
    }

    /// <remarks/>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.SystemSerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
            // Root name, empty namespace and IsNullable = false match the attribute on the class
            // declaration.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions") {
                    Namespace = "",
                    IsNullable = false
                };
        case AttributeEnum.XmlManagedMsgIMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
    #endregion
    
    }
}
