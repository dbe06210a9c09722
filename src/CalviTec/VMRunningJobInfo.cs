/*
 * Carries a running VM job's state as three XML attributes: a long jobId, an int progress and a
 * VMAction operationType. Each setter also sets a matching ...FieldSpecified flag. The
 * CSMessageBase overrides reach the fields by integer id, first by last digit and then by exact
 * value: jobId 633272 goes in bucket 2, while progress 5554733 and operationType 8113473 go in
 * bucket 3. No field is a list or nested message, so getElementInstance always returns null.
 */
namespace CalviTec;

using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// VM jobid and progress info
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_VMRunningJobInfo", Namespace="", IsNullable=false)]
[DataContract]
public class VMRunningJobInfo : CSMessageBase {
    
    /// <summary>
    /// Starts at 0; jobIdFieldSpecified separates that default from an assigned 0.
    /// </summary>
    private long jobIdField;
    
    public bool jobIdFieldSpecified = false;
    
    /// <summary>
    /// No range is enforced, so any int is accepted and stored.
    /// </summary>
    private int progressField;
    
    public bool progressFieldSpecified = false;
    
    private VMAction operationTypeField;
    
    public bool operationTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter drops assignments, so this reflects only jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int progress {
        get {
            return this.progressField;
        }
        set {
            this.progressField = value;
            progressFieldSpecified = true;
        }
    }
    
    public bool isprogressSet {
        get {
            return this.progressFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public VMAction operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            operationTypeFieldSpecified = true;
        }
    }

    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("VMRunningJobInfo", "CalviTec", 371520995);
    }

    /// <summary>
    /// Boxes the current value even if it was never assigned and returns its flag. Unknown ids
    /// return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            }
            case 3: {
                if(fieldId == 5554733) {
                    fieldValue = this.progress;
                    return this.progressFieldSpecified;
                }
                if(fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Unboxes fieldValue to the exact field type. jobId requires a boxed long, so a boxed int such
    /// as 5 throws InvalidCastException, and a null throws for every field here. Each successful
    /// write sets that field's Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 633272) {
                    this.jobId = (long)fieldValue;
                }
                break;
            }
            case 3: {
                if(fieldId == 5554733) {
                    this.progress = (int)fieldValue;
                    break;
                }
                if(fieldId == 8113473) {
                    this.operationType = (VMAction)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Empty switch, because no field here takes element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; unknown names yield 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId": {
                return 633272;
            }
            case "progress": {
                return 5554733;
            }
            case "operationType": {
                return 8113473;
            }
        }
        return 0;
    }

    /// <summary>
    /// operationType is the only ENUM field and the only one that passes true as the fifth Fdef
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                }
                break;
            }
            case 3: {
                if(fieldId == 5554733) {
                    return new Fdef("progress", PrimitiveType.INT, 5554733, false, false);
                }
                if(fieldId == 8113473) {
                    return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Holds the same definitions as getFieldDef, in declaration order, so both must be kept in
    /// step.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
            new Fdef("progress", PrimitiveType.INT, 5554733, false, false),
            new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true)
        };
    }

    /// <summary>
    /// Every field is an XML attribute, so only MSG_XML_ATTR_ATTR and MSG_DATA_MEMBER return a
    /// value. Other kinds fall through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2: {
                if(fieldId == 633272) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 3: {
                if(fieldId == 5554733) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if(fieldId == 8113473) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// MSG_DATA_CONTRACT is tested after the switch; unmatched kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.MSG_SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.MSG_XML_ROOT_ATTR: {
                return new XmlRootAttribute("Ida_VMRunningJobInfo")    {
                    Namespace = "",
                    IsNullable = false,
                };
            }
        }
        if(attributeName == AttributeEnum.MSG_DATA_CONTRACT) {
            return new IMWSDataContract();
        }
        return null;
    }
}
