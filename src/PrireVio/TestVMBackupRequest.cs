/*
 * Models a request message with five optional fields (appId, transportMode, vmList,
 * quiesceFileSystem and proxyClient) and exposes them two ways: as properties decorated for XML
 * and data-contract serialization, and through id-based accessors that override CSMessageBase.
 * Each property setter also raises a matching public *FieldSpecified flag, and the accessors
 * report that flag so a caller can tell an assigned value from a default. Every id-based method
 * first buckets a field id by its last decimal digit (fieldId % 10) and then compares the full id.
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getAllFields
 * must therefore all agree on the same five ids.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;

namespace PrireVio
{
    /// <summary>
    /// A field counts as set only after a property setter, setFieldValue or a direct write to its
    /// public *FieldSpecified field. A new instance has every flag false, so its enum and bool
    /// fields read back as their defaults and getFieldValue returns false for them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TestVMBackupRequest : CSMessageBase
    {
        private TestVMBackupAppId appIdField;

        /// <summary>
        /// Public, so it can be read or cleared directly. The appId setter sets it to true even
        /// when the assigned value is null, and nothing in this class sets it back to false.
        /// </summary>
        public bool appIdFieldSpecified;

        private transportMode transportModeField;

        public bool transportModeFieldSpecified;

        private List<TestVMBackupVMEntity> vmListField;

        public bool vmListFieldSpecified;

        /// <summary>
        /// An assigned false and the default false look the same here; only
        /// quiesceFileSystemFieldSpecified tells them apart.
        /// </summary>
        private bool quiesceFileSystemField;

        public bool quiesceFileSystemFieldSpecified;

        private TestVMBackupProxyClientEntity proxyClientField;

        public bool proxyClientFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestVMBackupAppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appIdFieldSpecified. Its setter discards the assigned value, so
        /// writing true here does not mark appId as set.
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

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public transportMode transportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet
        {
            get
            {
                return this.transportModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference as given, so later edits to that list show
        /// up here. Adding items to the returned list does not change vmListFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ListAttribute("PrireVio.TestVMBackupVMEntity")]
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TestVMBackupVMEntity> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool quiesceFileSystem
        {
            get
            {
                return this.quiesceFileSystemField;
            }
            set
            {
                this.quiesceFileSystemField = value;
                this.quiesceFileSystemFieldSpecified = true;
            }
        }

        public bool isquiesceFileSystemSet
        {
            get
            {
                return this.quiesceFileSystemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestVMBackupProxyClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TestVMBackupRequest", "PrireVio", 2027260420);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The id
        /// is bucketed by fieldId % 10 and then matched exactly; for example, 8388597 % 10 = 7
        /// selects the vmList branch. An unknown id returns false and leaves fieldValue untouched,
        /// including 0 from getNameToFieldId and any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        // For class-typed fields, a null value is replaced by a fresh empty
                        // instance and false is returned, so the caller always receives a non-null
                        // object. This also holds when the setter was given null and the flag is
                        // true.
                        if (!(this.appId is null))
                        {
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (TestVMBackupAppId)System.Activator.CreateInstance(typeof(TestVMBackupAppId));
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 4562905)
                    {
                        if (!(this.proxyClient is null))
                        {
                            fieldValue = this.proxyClient;
                            return proxyClientFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (TestVMBackupProxyClientEntity)System.Activator.CreateInstance(typeof(TestVMBackupProxyClientEntity));
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 8388597)
                    {
                        if (!(this.vmList is null))
                        {
                            fieldValue = this.vmList;
                            return vmListFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (List<TestVMBackupVMEntity>)System.Activator.CreateInstance(typeof(List<TestVMBackupVMEntity>));
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    // Both 14018668 and 6950528 end in 8, so this bucket needs a second
                    // comparison.
                    if (fieldId == 14018668)
                    {
                        // Value-type fields have no null case: an unset transportMode or
                        // quiesceFileSystem comes back as its default value with a false result.
                        fieldValue = this.transportMode;
                        return transportModeFieldSpecified;
                    }
                    else if (fieldId == 6950528)
                    {
                        fieldValue = this.quiesceFileSystem;
                        return quiesceFileSystemFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched set also raises the field's
        /// Specified flag, and unmatched ids are ignored without error. A value of the wrong type
        /// throws InvalidCastException. Null for the enum or bool field throws
        /// NullReferenceException when unboxed, while null for a class-typed field is stored and
        /// marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (TestVMBackupAppId)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 4562905)
                    {
                        proxyClient = (TestVMBackupProxyClientEntity)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 8388597)
                    {
                        vmList = (List<TestVMBackupVMEntity>)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 14018668)
                    {
                        transportMode = (transportMode)fieldValue;
                        break;
                    }

                    if (fieldId == 6950528)
                    {
                        quiesceFileSystem = (bool)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list-typed field so a reader can fill the list item
        /// by item. vmList (8388597) is the only such field; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8388597)
                    {
                        return new TestVMBackupVMEntity();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Any other name yields
        /// 0, which every id-based method here treats as unknown because 0 % 10 falls to the
        /// default branch or matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "transportMode":
                    return 14018668;
                case "vmList":
                    return 8388597;
                case "quiesceFileSystem":
                    return 6950528;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id. The fourth argument is
        /// true only for vmList, the one List field, and the fifth only for the enum-typed
        /// transportMode. An id that misses its bucket returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.t_Class, 9142044, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient", PrimitiveType.t_Class, 4562905, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 8388597)
                    {
                        return new Fdef("vmList", PrimitiveType.t_Class, 8388597, true, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 14018668)
                    {
                        return new Fdef("transportMode", PrimitiveType.t_Enum, 14018668, false, true);
                    }

                    if (fieldId == 6950528)
                    {
                        return new Fdef("quiesceFileSystem", PrimitiveType.t_Bool, 6950528, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two fields serialized as XML attributes first, then the three element fields,
        /// building fresh Fdef objects on every call. A field whose id is not listed here is left
        /// out of the result even if the other methods know it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                getFieldDef(14018668),
                getFieldDef(6950528),
                getFieldDef(9142044),
                getFieldDef(8388597),
                getFieldDef(4562905)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes on the matching property,
        /// selected by the requested kind; a kind that property does not carry returns null. For
        /// example, asking for xmlAttributeAttr returns null for appId but an XmlAttributeAttribute
        /// for transportMode.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 8388597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttr:
                                // Only vmList answers listAttr, and its XmlElementAttribute is
                                // built with the explicit element name "vmList", as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttr:
                                return new ListAttribute("CVModelsMsg.TestVMBackupVMEntity");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 14018668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6950528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that mirror the class-level declaration: Serializable, and an
        /// XmlRoot with its element name, an empty namespace and IsNullable false. It returns
        /// IMWSDataContract for imwsDataContract and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serialAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
