/*
 * Carries a response holding one list of EZTapeLibrary items, reachable as a typed property or
 * through the id-based accessors under 7451289, the id that getNameToFieldId returns for
 * "libraries". The setter records presence in librariesFieldSpecified, which getFieldValue
 * returns, and getElementInstance creates blank EZTapeLibrary items for that list. Because 7451289
 * % 10 = 9, each id-based method has only a branch for 9 and treats any other id as unknown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen {
    /// <summary>
    /// The root name must match the one getClassAttribute builds for AttributeEnum.xmlRoot.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LorroTro_EZGetTapeLibrariesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZGetTapeLibrariesResp:CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent even when its flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<EZTapeLibrary> librariesField;

        public bool librariesFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes each item as a separate libraries element directly under the root,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeLibrary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EZTapeLibrary> libraries {
            get {
                return this.librariesField;
            }
            // Keeps the caller's list reference and raises the flag, even when the value is null.
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is written, so this only reports librariesFieldSpecified.
        /// </summary>
        public bool islibrariesSet {
            get {
                return librariesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EZGetTapeLibrariesResp","GalteRen",16780224);
        }

        /// <summary>
        /// This switch has no default, so an unmatched digit leaves the switch and reaches the
        /// final return false with fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {

                case 9:  {
                    if (fieldId == 7451289) {
                        // The null test comes before the flag, so null gives a new empty list and
                        // false.
                        if ((this.libraries == null)) {
                            fieldValue = new System.Collections.Generic.List<EZTapeLibrary>();
                            return false;

                        }
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;

                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue is stored and still marks the list specified; a value that is not a
        /// List of EZTapeLibrary throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {

                case 9: {
                    if (fieldId == 7451289) {
                        this.libraries = ((System.Collections.Generic.List<EZTapeLibrary>)(fieldValue));

                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank EZTapeLibrary for the one list and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {

                case 9:  {
                    if (fieldId == 7451289) {
                        return new EZTapeLibrary();

                    }
                    return null;
                }

                default: 
                    return null;
            }
        }

         /// <summary>
         /// Unknown names map to 0, which matches no case in the id-based methods.
         /// </summary>
         public override System.Int32 getNameToFieldId(String fieldName) {
             switch (fieldName) {
             case "libraries": return 7451289;
             default: return 0;
             }
         }

        /// <summary>
        /// The first boolean is true here, as it is for the list fields in EZGetTapeLibrariesReq.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {

                case 9: {
                    if (fieldId == 7451289) {
                        return new Fdef("libraries", XmlManagedMsg.PrimitiveType.xs_string, 7451289, true, false);

                    }
                    return null;
                }

                default: 
                    return null;
            }
        }

                    /// <summary>
                    /// Builds a new one-entry list on each call.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields() {
                        List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            fdefList.Add(new Fdef("libraries", XmlManagedMsg.PrimitiveType.xs_string, 7451289, true, false));
                return fdefList;
            }

        /// <summary>
        /// Answers xmlElement, xmlManagedMsgListAttribute and imwsDataMember for 7451289; other
        /// kinds and ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 9: {
                    if (fieldId == 7451289) {
                        switch (attributeName) {

                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("libraries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.xmlManagedMsgListAttribute:
                                // The element type here, LorroTroMsg.EZTapeLibrary, differs from the
                                // name on the property's ListAttribute,
                                // GalteRen.EZTapeLibrary.
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.EZTapeLibrary");

                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();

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
        /// Mirrors the three attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("LorroTro_EZGetTapeLibrariesResp") { Namespace="", IsNullable=false };

                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// The list starts null and its flag false.
        /// </summary>
        public EZGetTapeLibrariesResp() {
        }
    }
}
