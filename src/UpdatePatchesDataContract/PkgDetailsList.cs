/*
 * Wraps a list of PkgDetails records as its own message, serialized as one unqualified pkginfo
 * element per item under UpdatePatches_PkgDetailsList. It follows the PkgDetails pattern: the
 * property setter raises pkginfoFieldSpecified, and the CSMessageBase overrides reach the single
 * field by ID 2969722, whose last digit 2 selects the only group in each two-level switch.
 */
#pragma warning disable 1591
namespace UpdatePatchesDataContract {
    using XmlManagedMsg;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetailsList", Namespace="", IsNullable=false)]
    [DataContract]
    public class PkgDetailsList: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list by reference, and assigning
        /// null still marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<PkgDetails> pkginfoField;
        public bool pkginfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pkginfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PkgDetails")]
        [DataMember]
        public System.Collections.Generic.List<PkgDetails> pkginfo {
            get {
                return this.pkginfoField;
            }
            set {
                this.pkginfoField = value;
                this.pkginfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; its empty setter leaves the flag unchanged.
        /// </summary>
        public bool ispkginfoSet {
            get {
                return this.pkginfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PkgDetailsList", "UpdatePatchesDataContract", 399249588);
        }
        
        /// <summary>
        /// For ID 2969722, a null list yields a fresh empty list and false; otherwise it yields the
        /// stored list itself and the flag. Any other ID returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case ((int)(2)):
                    switch (fieldId) {
                        case 2969722:
                            if ((this.pkginfo == null)) {
                                fieldValue = new List<PkgDetails>();
                                return false;
                            }
                            fieldValue = this.pkginfo;
                            return this.pkginfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;PkgDetails&gt; and assigns through the property, which raises the flag
        /// even for null. A list of another type throws InvalidCastException, and unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case ((int)(2)):
                    switch (fieldId) {
                        case 2969722:
                            this.pkginfo = ((List<PkgDetails>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty PkgDetails for each item read into pkginfo, and null for any other
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(2)):
                    switch (fieldId) {
                        case 2969722:
                            return new PkgDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: any name but "pkginfo", including null, gives 0, which the other
        /// overrides treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pkginfo":
                    return 2969722;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(2)):
                    switch (fieldId) {
                        case 2969722:
                            return new Fdef("pkginfo", PrimitiveType.ntList, ((uint)(2969722)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-entry list on every call, matching the descriptor from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("pkginfo", XmlManagedMsg.PrimitiveType.ntList, 2969722, true, false)
            };
        }
        
        /// <summary>
        /// Only XmlElement, ntList and IMWSDataMember are answered for pkginfo; every other case
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)(2)):
                    switch (fieldId) {
                        case 2969722:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("pkginfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ntList:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PkgDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New instances on each call. XmlRoot matches the class declaration's name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetailsList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
