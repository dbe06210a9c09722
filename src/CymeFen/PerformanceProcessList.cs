/*
 * Wraps a list of PerformanceProcess entries, serialized as repeated "process" elements, in a
 * message deriving from CSMessageBase. The list is reached either through its attributed property
 * or through overrides keyed by the single field id 9248367. The property setter raises
 * processFieldSpecified, and the generic setter routes through it, so both paths mark the field as
 * set. getFieldValue reports that flag alongside the list. getElementInstance creates the items a
 * reader needs to fill the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceProcessList", Namespace="", IsNullable=false)]
[DataContract]
public class PerformanceProcessList : CSMessageBase {
    
    /// <summary>
    /// Remains null until assigned. getFieldValue hands out an empty list in that case.
    /// </summary>
    private List<PerformanceProcess> processField;

    /// <summary>
    /// Becomes true on any assignment to process, even of null, and is never cleared here.
    /// </summary>
    public bool processFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("process", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CymeFen.PerformanceProcess")]
    [DataMember]
    public List<PerformanceProcess> process {
        get {
            return this.processField;
        }
        set {
            this.processField = value;
            this.processFieldSpecified = true;
        }
    }

    public bool isprocessSet {
        get { return processFieldSpecified; }
        // Discards writes, leaving the flag to the property setter and the public field.
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PerformanceProcessList","CymeFen",251658325);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int mask =  10;

        // 9248367 % 10 = 7, so ids ending in any other digit, and negative ids, return false
        // without reaching the exact match.
        if ((fieldId % mask) == 7) {
            switch (fieldId) {
                case 9248367:
                {
                    // Substitutes a new empty list and returns false when nothing is stored. The
                    // substitute is not saved into the field.
                    if (this.process == null) {
                        fieldValue = new List<PerformanceProcess>();
                        return false;
                    }
                    else {
                        fieldValue = process;

                        return (processFieldSpecified);
                    }
                }
                default:
                    return false;
            }
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int mask =  10;

        if ((fieldId % mask) == 7) {
            switch (fieldId) {
                case 9248367:
                {
                    // Assigning through the property raises processFieldSpecified. Anything other
                    // than a List<PerformanceProcess> or null throws InvalidCastException.
                    process = (List<PerformanceProcess>)fieldValue;
                    return;
                }
            }
        }
    }

    public override object getElementInstance(int fieldId) {
        int mask =  10;

        if ((fieldId % mask) == 7) {
            switch (fieldId) {
                case 9248367:
                    // Produces a blank PerformanceProcess as one item of the list. Other ids give
                    // null.
                    return new PerformanceProcess();
                default:
                    return null;
            }
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "process":
                return 9248367;
            default:
                // Names other than "process" map to 0. That id fails the digit check in every
                // lookup.
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int mask =  10;

        if ((fieldId % mask) == 7) {
            switch (fieldId) {
                case 9248367:
                    // Identical to the single entry getAllFields returns.
                    return new XmlManagedMsg.Fdef("process", XmlManagedMsg.PrimitiveType.vMsg, 9248367, true, false);
                default:
                    return null;
            }
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> II = new List<XmlManagedMsg.Fdef>();
        II.Add(new XmlManagedMsg.Fdef("process", XmlManagedMsg.PrimitiveType.vMsg, 9248367, true, false));
        return II;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int mask =  10;

        if ((fieldId % mask) == 7) {
            switch (fieldId) {
                case 9248367:
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Matches the XmlElement attribute on the property, including the
                            // unqualified form.
                            return new XmlElementAttribute("process") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // This list type name differs from the CymeFen name on
                            // the property attribute.
                            return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.PerformanceProcess");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }

        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot attribute on the class. Unhandled kinds return null.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_PerformanceProcessList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }
}

}
