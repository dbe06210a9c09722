/*
 * Carries a request made of a few numeric values and a list of replica pair records, and exposes
 * them to a generic serializer through numeric field ids. It uses the same value-plus-flag pattern
 * and the same CSMessageBase overrides as MMSMArrayReplicaPair. The replPairList member nests that
 * class, and getElementInstance supplies new instances of it for each element. getClassAttribute
 * also answers a stored-procedure request, which MMSMArrayReplicaPair does not.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    #pragma warning disable 1591
    /// <summary>
    /// The attributes declared here are restated by getClassAttribute, which also adds a
    /// stored-procedure attribute that is not declared on the class.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_MMSMArrayReplicaPairReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MMSMArrayReplicaPairReq : CSMessageBase {
        /// <summary>
        /// copyId is UInt64 here but Int32 in MMSMArrayReplicaPair, even though both use id
        /// 4239216. A value read from one class cannot be unboxed by the other class's
        /// setFieldValue.
        /// </summary>
        private UInt64  copyIdField;
        public  bool    copyIdFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64  copyId {
            get { return copyIdField; }
            set { copyIdField = value; copyIdFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter means assigning false has no effect, so the flag can only be cleared
        /// through the public copyIdFieldSpecified field.
        /// </summary>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        private UInt64  flagsField;
        public  bool    flagsFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64  flags {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// operation is a plain Int32. No range check is made on it here.
        /// </summary>
        private Int32   operationField;
        public  bool    operationFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int32   operation {
            get { return operationField; }
            set { operationField = value; operationFieldSpecified = true; }
        }
        public bool isoperationSet {
            get { return operationFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// userId has the same shape as copyId and flags and is read and written as a boxed UInt64.
        /// </summary>
        private UInt64  userIdField;
        public  bool    userIdFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64  userId {
            get { return userIdField; }
            set { userIdField = value; userIdFieldSpecified = true; }
        }
        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference, so the records added to that list later
        /// are part of this request. Assigning null raises the flag, but getFieldValue reports the
        /// member as absent.
        /// </summary>
        private List<MMSMArrayReplicaPair>  replPairListField;
        public  bool                        replPairListFieldSpecified;
        [XmlElement("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMArrayReplicaPair")]
        [DataMember]
        public List<MMSMArrayReplicaPair> replPairList {
            get { return replPairListField; }
            set { replPairListField = value; replPairListFieldSpecified = true; }
        }
        public bool isreplPairListSet {
            get { return replPairListFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new class descriptor is built per call from the name, the namespace and a fixed
            // number that is passed through as is.
            return new XmlManagedMsg.Cdef( "MMSMArrayReplicaPairReq", "EVGuiDataContract", 227509227);
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {

            // Two ids end in 7, 1758567 for operation and 8940327 for replPairList, so case 7
            // tests them in turn. Digits with no case, such as 0 or 8, return false straight away.
            switch(fieldId % 10) {

            case 4: {

              if ( fieldId == 2829894 ) {
                fieldValue = userId;
                return userIdFieldSpecified;
              }
            }
            break;

            case 5: {

              if ( fieldId == 13627015 ) {
                fieldValue = flags;
                return flagsFieldSpecified;
              }
            }
            break;

            case 6: {

              if ( fieldId == 4239216 ) {
                fieldValue = copyId;
                return copyIdFieldSpecified;
              }
            }
            break;

            case 7: {

              if ( fieldId == 1758567 ) {
                fieldValue = operation;
                return operationFieldSpecified;
              }
              else if ( fieldId == 8940327 ) {
                // A null list comes back as a new empty list and false, so a caller can iterate it
                // without a null check.
                if (replPairList == null)
                 {
                    fieldValue = new List<MMSMArrayReplicaPair>();
                    return false;
                }
                fieldValue = replPairList;
                return replPairListFieldSpecified;
              }
            }
            break;

            } // end switch
            return false;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Values are written through the properties, which raise the flags. Ids that are not
            // recognized are ignored without error.
            switch(fieldId % 10) {

            case 4: {

              if ( fieldId == 2829894 ) {
                userId = (UInt64)fieldValue;
              }

            }
            break;

            case 5: {

              if ( fieldId == 13627015 ) {
                flags = (UInt64)fieldValue;
              }

            }
            break;

            case 6: {

              if ( fieldId == 4239216 ) {
                // The unbox needs an exact UInt64. A boxed Int32 copyId, as MMSMArrayReplicaPair
                // would produce, throws InvalidCastException here.
                copyId = (UInt64)fieldValue;
              }

            }
            break;

            case 7: {

              if ( fieldId == 1758567 ) {
                operation = (Int32)fieldValue;
              } else if ( fieldId == 8940327 ) {
                // The list is taken by reference, and its elements are not checked or copied.
                replPairList = (List<MMSMArrayReplicaPair>)fieldValue;
              }

            }
            break;

            } // switch
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Object getElementInstance(Int32 fieldId) {
            // For the replPairList id this returns a new, empty MMSMArrayReplicaPair, whose own
            // overrides describe and fill its fields. Every other id returns null.
            switch(fieldId % 10) {

            case 7: {
              if ( fieldId == 8940327 ) {
                return new MMSMArrayReplicaPair();
              }
            }
            break;

            } // switch
            return null;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Int32 getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive, and unknown names return 0. 0 lands in no
            // case of the id-based switches here, because no id in this class ends in 0.
            switch(fieldName) {

                case "copyId":
                    return 4239216;

                case "flags":
                    return 13627015;

                case "operation":
                    return 1758567;

                case "userId":
                    return 2829894;

                case "replPairList":
                    return 8940327;

            } // switch
            return 0;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // The method returns a new descriptor per call and null for an unknown id.
            // replPairList is the only entry with the fourth argument set to true.
            switch(fieldId % 10) {

            case 4: {
                if ( fieldId == 2829894 ) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT64, 2829894, false, false);
                }
            }
            break;

            case 5: {
                if ( fieldId == 13627015 ) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false);
                }
            }
            break;

            case 6: {
                if ( fieldId == 4239216 ) {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false);
                }
            }
            break;

            case 7: {
                if ( fieldId == 1758567 ) {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT32, 1758567, false, false);
                }
                if ( fieldId == 8940327 ) {
                    return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.STRING, 8940327, true, false);
                }
            }
            break;

            } // switch
            return null;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list of the five descriptors is built on each call. It must stay consistent
            // with getFieldDef and getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT32, 1758567, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT64, 2829894, false, false),
                new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.STRING, 8940327, true, false)
            };
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Value members answer XMLATTRIBUTE, and replPairList answers XMLELEMENT and
            // LISTATTRIBUTE. Every member answers IMWSDATAMEMBER, and other requests return null.
            switch(fieldId % 10) {
            case 4: {
                if ( fieldId == 2829894 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            case 5: {
                if ( fieldId == 13627015 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            case 6: {
                if ( fieldId == 4239216 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            case 7: {
                if ( fieldId == 1758567 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ( fieldId == 8940327 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // The element name matches the XmlElement("replPairList") declared on
                            // the property, with an unqualified form.
                            XmlElementAttribute xmlElementAttr = new XmlElementAttribute("replPairList");
                            xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr;
                        case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayReplicaPair");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            } //switch
            return null;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The method mirrors the class-level attributes and adds STOREDPROCEDURE. Each call
            // returns a new attribute instance, and any other request returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                SerializableAttribute serialAttr = new SerializableAttribute();
                return serialAttr;
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                XmlRootAttribute xmlroot = new XmlRootAttribute("EVGui_MMSMArrayReplicaPairReq");
                xmlroot.Namespace = "";
                xmlroot.IsNullable = false;
                return xmlroot;
            }
            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE: {
                XmlManagedMsg.StoredProcedureAttribute spAttr = new XmlManagedMsg.StoredProcedureAttribute();
                // The attribute carries a procedure name that is fixed as a literal here, and no
                // other properties are set on it.
                spAttr.name = "MM_SMXMLArrayReplPairOp";
                return spAttr;
            }

            } // end switch statement
            return null;
        }

    } // end class
    #pragma warning restore 1591
}
