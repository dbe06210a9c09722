/*
 * Holds one replica pair record as a serializable message and lets a generic serializer read and
 * write its nine members by numeric field id rather than through reflection. Each member has a
 * private value, a public "specified" flag that its property setter raises, and a read-only
 * "is...Set" view of that flag. The CSMessageBase overrides dispatch on fieldId % 10 and then
 * compare the full id, so getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all agree on the same id for each member. getFieldValue
 * reports a member as present only when its flag is raised and, for reference members, the value
 * is not null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    #pragma warning disable 1591
    /// <summary>
    /// The serializer attributes on the class are restated at run time by getClassAttribute, and
    /// the per-member attributes by getFieldAttribute, so any change to an attribute here has to be
    /// repeated there for the two views to stay in step.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_MMSMArrayReplicaPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MMSMArrayReplicaPair : CSMessageBase {
        /// <summary>
        /// Every member follows the same pattern: a private value, a public flag that starts false,
        /// and a property whose setter stores the value and raises the flag. Nothing in this class
        /// lowers a flag again.
        /// </summary>
        private Int32   copyIdField;
        /// <summary>
        /// The flag is a public field, so callers can clear it directly and leave the value in
        /// place. getFieldValue then returns the stale value but reports false.
        /// </summary>
        public  bool    copyIdFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int32   copyId {
            get { return copyIdField; }
            // The flag is raised even when the assigned value equals the default. For example,
            // copyId = 0 still marks the member as present, so "set to zero" and "never set" can
            // be told apart.
            set { copyIdField = value; copyIdFieldSpecified = true; }
        }
        /// <summary>
        /// The getter mirrors copyIdFieldSpecified. The setter is empty, so assigning false here
        /// does not clear the flag; only the public field can do that.
        /// </summary>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        private IdName srcArrayField;
        public  bool    srcArrayFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName srcArray {
            get { return srcArrayField; }
            // Assigning null still raises srcArrayFieldSpecified. getFieldValue checks for null
            // before it reads the flag, so a null srcArray is reported as not present anyway.
            set { srcArrayField = value; srcArrayFieldSpecified = true; }
        }
        public bool issrcArraySet {
            get { return srcArrayFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        private IdName vendorField;
        public  bool    vendorFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vendor {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }
        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// Until it is assigned, mappingTypeField holds the enum's zero value and its flag stays
        /// false.
        /// </summary>
        private MappingType mappingTypeField;
        public  bool    mappingTypeFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public MappingType mappingType {
            get { return mappingTypeField; }
            set { mappingTypeField = value; mappingTypeFieldSpecified = true; }
        }
        public bool ismappingTypeSet {
            get { return mappingTypeFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// flags is an unsigned 64-bit value. setFieldValue unboxes it as UInt64, so a boxed value
        /// of any other numeric type is rejected at run time.
        /// </summary>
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

        private IdName tgtVendorField;
        public  bool    tgtVendorFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName tgtVendor {
            get { return tgtVendorField; }
            set { tgtVendorField = value; tgtVendorFieldSpecified = true; }
        }
        public bool istgtVendorSet {
            get { return tgtVendorFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// replicaPairId uses the same value-plus-flag pattern as copyId and is exposed as an XML
        /// attribute rather than an element.
        /// </summary>
        private Int32   replicaPairIdField;
        public  bool    replicaPairIdFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int32   replicaPairId {
            get { return replicaPairIdField; }
            set { replicaPairIdField = value; replicaPairIdFieldSpecified = true; }
        }
        public bool isreplicaPairIdSet {
            get { return replicaPairIdFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        /// <summary>
        /// The setter keeps the caller's list reference without copying it, so later changes to
        /// that list are visible through subclients. Assigning null raises the flag, but
        /// getFieldValue still reports the member as absent.
        /// </summary>
        private List<IdName>    subclientsField;
        public  bool            subclientsFieldSpecified;
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [DataMember]
        public List<IdName> subclients {
            get { return subclientsField; }
            set { subclientsField = value; subclientsFieldSpecified = true; }
        }
        public bool issubclientsSet {
            get { return subclientsFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        private IdName tgtArrayField;
        public  bool    tgtArrayFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName tgtArray {
            get { return tgtArrayField; }
            set { tgtArrayField = value; tgtArrayFieldSpecified = true; }
        }
        public bool istgtArraySet {
            get { return tgtArrayFieldSpecified; }
            // This method is only used for serialization/deserialization, don't remove!
            set { }
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor is built on every call from the class name, the namespace and a
            // fixed number that is passed through unchanged.
            return new XmlManagedMsg.Cdef( "MMSMArrayReplicaPair", "EVGuiDataContract", 225786803);
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {

            // The switch uses the last decimal digit of the id to narrow the search before the
            // exact comparison. For example, 6674040 % 10 = 0 selects case 0. A negative id gives
            // a negative remainder in C#, which matches no case and falls through to return false.
            switch(fieldId % 10) {

            case 0: {

              if ( fieldId == 6674040 ) {
                // For a null reference member the method returns a new empty object and false. The
                // caller always receives a non-null value but is told that it was not supplied.
                if (tgtArray == null)
                 {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = tgtArray;
                // The method returns the flag rather than true, so a member whose flag was cleared
                // through the public field is reported as absent even though its value is still
                // there.
                return tgtArrayFieldSpecified;
              }
            }
            break;

            case 2: {

              if ( fieldId == 2008392 ) {
                if (vendor == null)
                 {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = vendor;
                return vendorFieldSpecified;
              }
            }
            break;

            case 4: {

              if ( fieldId == 10421544 ) {
                // Value-type members are boxed into fieldValue, and the flag alone decides the
                // result. An unset mappingType is returned as the enum's zero value together with
                // false.
                fieldValue = mappingType;
                return mappingTypeFieldSpecified;
              }
            }
            break;

            case 5: {

              // Two ids end in 5, 6738645 for srcArray and 13627015 for flags, so this case checks
              // them one after the other. An id ending in 5 that matches neither falls out to the
              // final return false.
              if ( fieldId == 6738645 ) {
                if (srcArray == null)
                 {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = srcArray;
                return srcArrayFieldSpecified;
              }
              else if ( fieldId == 13627015 )  {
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

              if ( fieldId == 15167597 ) {
                fieldValue = replicaPairId;
                return replicaPairIdFieldSpecified;
              }
            }
            break;

            case 8: {

              if ( fieldId == 12795848 ) {
                // As with the single-object members, a null list is replaced by a new empty list
                // and reported as not present.
                if (subclients == null)
                 {
                    fieldValue = new List<IdName>();
                    return false;
                }
                fieldValue = subclients;
                return subclientsFieldSpecified;
              }
            }
            break;

            case 9: {

              if ( fieldId == 7456009 ) {
                if (tgtVendor == null)
                 {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = tgtVendor;
                return tgtVendorFieldSpecified;
              }
            }
            break;

            } // end switch
            // This line is reached when the last digit has no case (1 or 3), or when the digit
            // matches a case but the full id does not. For example, 0, the value getNameToFieldId
            // returns for an unknown name, lands in case 0 and fails the 6674040 comparison.
            return false;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Values are written through the property setters, so each successful write also
            // raises that member's flag. An unknown id is ignored without error and leaves the
            // object unchanged.
            switch(fieldId % 10) {

            case 0: {

              if ( fieldId == 6674040 ) {
                // A null fieldValue casts to null and still raises the flag. A non-null object of
                // another type throws InvalidCastException.
                tgtArray = (IdName)fieldValue;
              }

            }
            break;

            case 2: {

              if ( fieldId == 2008392 ) {
                vendor = (IdName)fieldValue;
              }

            }
            break;

            case 4: {

              if ( fieldId == 10421544 ) {
                // Unboxing a null into the enum throws NullReferenceException. The boxed value has
                // to be a MappingType or a value of the enum's underlying type.
                mappingType = (MappingType)fieldValue;
              }

            }
            break;

            case 5: {

              if ( fieldId == 6738645 ) {
                srcArray = (IdName)fieldValue;
              } else if ( fieldId == 13627015 ) {
                // The unbox needs an exact UInt64. A boxed Int32 such as 5 throws
                // InvalidCastException rather than being widened.
                flags = (UInt64)fieldValue;
              }

            }
            break;

            case 6: {

              if ( fieldId == 4239216 ) {
                // The unbox needs a boxed Int32 exactly. A boxed UInt64 or Int64 throws
                // InvalidCastException.
                copyId = (Int32)fieldValue;
              }

            }
            break;

            case 7: {

              if ( fieldId == 15167597 ) {
                replicaPairId = (Int32)fieldValue;
              }

            }
            break;

            case 8: {

              if ( fieldId == 12795848 ) {
                // The list object passed in is stored by reference, and its elements are not
                // checked or copied.
                subclients = (List<IdName>)fieldValue;
              }

            }
            break;

            case 9: {

              if ( fieldId == 7456009 ) {
                tgtVendor = (IdName)fieldValue;
              }

            }
            break;

            } // switch
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Object getElementInstance(Int32 fieldId) {
            // Only subclients, the one list member, has an element factory. It returns a new empty
            // IdName on each call, and every other id returns null.
            switch(fieldId % 10) {

            case 8: {
              if ( fieldId == 12795848 ) {
                return new IdName();
              }
            }
            break;

            } // switch
            return null;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Int32 getNameToFieldId(String fieldName) {
            // The lookup is an exact, case-sensitive match on the property name. For example,
            // "CopyId" is not found and returns 0.
            switch(fieldName) {

                case "copyId":
                    return 4239216;

                case "srcArray":
                    return 6738645;

                case "vendor":
                    return 2008392;

                case "mappingType":
                    return 10421544;

                case "flags":
                    return 13627015;

                case "tgtVendor":
                    return 7456009;

                case "replicaPairId":
                    return 15167597;

                case "subclients":
                    return 12795848;

                case "tgtArray":
                    return 6674040;

            } // switch
            // 0 matches none of the member ids, so it passes through the id-based methods as
            // unknown: getFieldValue returns false, setFieldValue ignores it and getFieldDef
            // returns null.
            return 0;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // The method returns a new descriptor per call, giving the name, type tag, id and two
            // flags; an unknown id returns null. The entries must match the ones in getAllFields.
            switch(fieldId % 10) {

            case 0: {
                if ( fieldId == 6674040 ) {
                    return new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.STRING, 6674040, false, false);
                }
            }
            break;

            case 2: {
                if ( fieldId == 2008392 ) {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                }
            }
            break;

            case 4: {
                if ( fieldId == 10421544 ) {
                    // mappingType is the only member here whose fifth argument is true, and it is
                    // paired with the ENUMERATION tag.
                    return new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10421544, false, true);
                }
            }
            break;

            case 5: {
                if ( fieldId == 6738645 ) {
                    return new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.STRING, 6738645, false, false);
                }
                if ( fieldId == 13627015 ) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false);
                }
            }
            break;

            case 6: {
                if ( fieldId == 4239216 ) {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
                }
            }
            break;

            case 7: {
                if ( fieldId == 15167597 ) {
                    return new XmlManagedMsg.Fdef("replicaPairId", XmlManagedMsg.PrimitiveType.INT32, 15167597, false, false);
                }
            }
            break;

            case 8: {
                if ( fieldId == 12795848 ) {
                    // subclients is the only member here whose fourth argument is true, and it is
                    // the only List-typed property.
                    return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.STRING, 12795848, true, false);
                }
            }
            break;

            case 9: {
                if ( fieldId == 7456009 ) {
                    return new XmlManagedMsg.Fdef("tgtVendor", XmlManagedMsg.PrimitiveType.STRING, 7456009, false, false);
                }
            }
            break;

            } // switch
            return null;
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list of all nine descriptors is built on each call, so a caller can change it
            // without affecting later calls. The order groups the value-type members before the
            // reference members and does not follow the order in which the properties are
            // declared.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false),
                new XmlManagedMsg.Fdef("mappingType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10421544, false, true),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT64, 13627015, false, false),
                new XmlManagedMsg.Fdef("replicaPairId", XmlManagedMsg.PrimitiveType.INT32, 15167597, false, false),
                new XmlManagedMsg.Fdef("srcArray", XmlManagedMsg.PrimitiveType.STRING, 6738645, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false),
                new XmlManagedMsg.Fdef("tgtVendor", XmlManagedMsg.PrimitiveType.STRING, 7456009, false, false),
                new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.STRING, 12795848, true, false),
                new XmlManagedMsg.Fdef("tgtArray", XmlManagedMsg.PrimitiveType.STRING, 6674040, false, false)
            };
        }

        // This method is part of the CSMessageBase abstract class and is used for serialization/deserialization.
        // Don't remove!
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The method rebuilds, for one member, the attribute that is declared on its property.
            // Reference members answer XMLELEMENT with an unqualified element, and value-type
            // members answer XMLATTRIBUTE. Every member answers IMWSDATAMEMBER, and any other
            // request returns null.
            switch(fieldId % 10) {
            case 0: {
                if ( fieldId == 6674040 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                            xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            case 2: {
                if ( fieldId == 2008392 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                            xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            case 4: {
                if ( fieldId == 10421544 ) {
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
                if ( fieldId == 6738645 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                            xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // flags shares digit 5 with srcArray. It is checked only after the srcArray block,
                // which returns from every branch when the id matches.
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
                if ( fieldId == 15167597 ) {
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

            case 8: {
                if ( fieldId == 12795848 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // The element is named explicitly here to match the
                            // XmlElement("subclients") on the property. Of the requests this
                            // method answers, LISTATTRIBUTE is answered only for this list member.
                            XmlElementAttribute xmlElementAttr = new XmlElementAttribute("subclients");
                            xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr;
                        case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            break;

            case 9: {
                if ( fieldId == 7456009 ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                            xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttr;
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
            // The method restates the class-level Serializable and XmlRoot attributes and the
            // data-contract marker as new instances. The root name, namespace and nullability
            // match the XmlRoot on the class declaration, and any other request returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                SerializableAttribute serialAttr = new SerializableAttribute();
                return serialAttr;
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                XmlRootAttribute xmlroot = new XmlRootAttribute("EVGui_MMSMArrayReplicaPair");
                xmlroot.Namespace = "";
                xmlroot.IsNullable = false;
                return xmlroot;
            }

            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();

            } // end switch statement
            return null;
        }

    } // end class
    #pragma warning restore 1591
}
