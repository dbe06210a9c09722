/*
 * Holds one optional SubClientEntity, assembly, in a request message and exposes it two ways: as
 * an XML and data-contract property, and through the id-keyed accessors overridden from
 * CSMessageBase. The property setter records in a public flag that a value was supplied, and
 * getFieldValue reports that flag so callers can tell an unset field from one left at its default.
 * Every id lookup first switches on the id's last decimal digit and then compares the full id.
 * getNameToFieldId turns the element name into that id. The metadata methods return fresh
 * attribute and definition objects that mirror the declarations, plus a stored-procedure name for
 * the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// This message containing Assembly(VM) information to 
    /// append to AppComputeCloudWorkloads DAO call.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CloudWorkLoadCollectionRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CloudWorkLoadCollectionRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for assembly. It stays null until the setter runs, and getFieldValue
        /// treats null as absent.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity assemblyField;
        
        /// <summary>
        /// Turns true on any assignment through assembly, including an assignment of null, and
        /// nothing in this class resets it. Because it is public, other code can set or clear it
        /// directly without touching the value.
        /// </summary>
        public bool assemblyFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the supplied flag. The setter body is empty, so assigning to
        /// isassemblySet changes nothing.
        /// </summary>
        public bool isassemblySet {
            get {
                return this.assemblyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is used to initialzie the parameters for GetClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace string and a fixed
            // numeric id.
            Cdef cls = new Cdef("CloudWorkLoadCollectionRequest", "AppDataContract", 
                513491621);
            return cls;
        }

        /// <summary>
        /// This is used to get any field by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit: 12467686 % 10 is 6, so the assembly id
            // is tested in case 6. An unknown id, or the 0 that getNameToFieldId gives for an
            // unknown name, reaches default and returns false with fieldValue left as the caller
            // passed it.
            switch ((fieldId % 10)) {
                case 6:
                {
                    if ((fieldId == 12467686)) {
                        // When assembly is null, the caller gets a new empty SubClientEntity and
                        // false. This happens even if the setter stored null and the flag is true.
                        if (((this.assembly == null) == false)) {
                            fieldValue = this.assembly;
                        }
                        else {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        // For a non-null value the result is the supplied flag, so clearing
                        // assemblyFieldSpecified from outside makes a present value report false.
                        return this.assemblyFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// This is used to set any field by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                {
                    if ((fieldId == 12467686)) {
                        // Assigning through the property also sets the supplied flag. A null
                        // fieldValue is accepted, but any other type makes the cast throw
                        // InvalidCastException. Ids outside this branch are ignored silently.
                        this.assembly = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This is used to get any element by id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // This message has no list field, so no element factory exists and every id yields
            // null.
            switch ((fieldId % 10)) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assembly": {
                    return 12467686;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                {
                    if ((fieldId == 12467686)) {
                        // The name, type, id and both boolean arguments must stay identical to the
                        // entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.CDEF, 
                                12467686, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = 
                    new System.Collections.Generic.List<Fdef>();
            // A new one-entry list is built on each call, so changes a caller makes to it do not
            // affect later calls.
            lst.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.CDEF, 
                    12467686, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(
                int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                {
                    // Returns new attribute objects that mirror the property's declaration: an
                    // unqualified XmlElement, or an IMWSDataMember. Any other attribute kind, or
                    // any other id, falls through to null.
                    if ((fieldId == 12467686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                System.Xml.Serialization.XmlElementAttribute f =
                                        new System.Xml.Serialization.XmlElementAttribute();
                                f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration. STOREDPROCEDURE yields a StoredProcedureAttribute
            // named AppComputeCloudWorkloads, and unlisted attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    XmlManagedMsg.IMWSDataContract f =
                            new XmlManagedMsg.IMWSDataContract();
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    System.SerializableAttribute f = new System.SerializableAttribute();
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT : {
                    System.Xml.Serialization.XmlRootAttribute f =
                            new System.Xml.Serialization.XmlRootAttribute(
                                    "App_CloudWorkLoadCollectionRequest");
                    f.Namespace = "";
                    f.IsNullable = false;
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE : {
                    XmlManagedMsg.StoredProcedureAttribute f =
                        new XmlManagedMsg.StoredProcedureAttribute();
                    f.name = "AppComputeCloudWorkloads";
                    return f;
                }
            }
            return null;
        }
        /// <summary>
        /// A new instance has assembly null and its flag false, so getFieldValue reports it as
        /// absent.
        /// </summary>
        public CloudWorkLoadCollectionRequest()
        {
        }
    }
}
