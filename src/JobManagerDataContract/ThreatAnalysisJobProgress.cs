/*
 * Carries progress counters for a threat-analysis job: a job id, counts of failed, successful and
 * skipped files, a total, an anomaly count and a completion flag, all serialized as XML
 * attributes. Each property setter stores the value and raises a public flag, so callers can tell
 * an assigned 0 or false from a default. The override methods expose the seven fields to generic
 * code by numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each dispatch on the id's last digit before an exact match. No
 * relation among the counters is checked here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using JobManagerDataContract;
namespace JobManagerDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisJobProgress", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class ThreatAnalysisJobProgress :  CSMessageBase {
    /// <summary>
    /// Defaults to 0, like every counter in this class; the paired flag is what tells a default
    /// apart from an assigned 0.
    /// </summary>
    private long jobIDField;
    /// <summary>
    /// Raised by the jobID setter. Each flag below follows the same pattern and is public, so it
    /// can also be written directly.
    /// </summary>
    public bool jobIDFieldSpecified;
    /// <summary>
    /// The failed, success, skipped and total counts are separate longs. Nothing here keeps the
    /// total equal to the sum of the others or rejects negative values.
    /// </summary>
    private long failedFilesField;
    public bool failedFilesFieldSpecified;
    private long successFilesField;
    public bool successFilesFieldSpecified;
    private long skippedFilesField;
    public bool skippedFilesFieldSpecified;
    private long totalFilesField;
    public bool totalFilesFieldSpecified;
    /// <summary>
    /// Anomaly count, independent of the file counters.
    /// </summary>
    private long anomaliesField;
    public bool anomaliesFieldSpecified;
    /// <summary>
    /// Defaults to false; only isCompleteFieldSpecified shows whether false was actually assigned.
    /// </summary>
    private bool isCompleteField;
    public bool isCompleteFieldSpecified;


     /// <summary>
     /// Written as an XML attribute. The setter marks the id as specified whatever value it
     /// receives.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            jobIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the jobID flag. Its empty setter changes nothing, so clearing the flag needs the
    /// public field.
    /// </summary>
    public bool isjobIDSet {
        get {
            return jobIDFieldSpecified;
        }
        set {
        }
    }
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long failedFiles {
        get {
            return this.failedFilesField;
        }
        set {
            this.failedFilesField = value;
            failedFilesFieldSpecified = true;
        }
    }
    public bool isfailedFilesSet {
        get {
            return failedFilesFieldSpecified;
        }
        set {
        }
    }
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long successFiles {
        get {
            return this.successFilesField;
        }
        set {
            this.successFilesField = value;
            successFilesFieldSpecified = true;
        }
    }
    public bool issuccessFilesSet {
        get {
            return successFilesFieldSpecified;
        }
        set {
        }
    }
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long skippedFiles {
        get {
            return this.skippedFilesField;
        }
        set {
            this.skippedFilesField = value;
            skippedFilesFieldSpecified = true;
        }
    }
    public bool isskippedFilesSet {
        get {
            return skippedFilesFieldSpecified;
        }
        set {
        }
    }
     /// <summary>
     /// Any long is accepted for the total, including one smaller than the other counts.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long totalFiles {
        get {
            return this.totalFilesField;
        }
        set {
            this.totalFilesField = value;
            totalFilesFieldSpecified = true;
        }
    }
    public bool istotalFilesSet {
        get {
            return totalFilesFieldSpecified;
        }
        set {
        }
    }
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long anomalies {
        get {
            return this.anomaliesField;
        }
        set {
            this.anomaliesField = value;
            anomaliesFieldSpecified = true;
        }
    }
    public bool isanomaliesSet {
        get {
            return anomaliesFieldSpecified;
        }
        set {
        }
    }
     /// <summary>
     /// Assigning false still raises the flag. A false value read alongside a true flag therefore
     /// means an explicit not-complete.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isComplete {
        get {
            return this.isCompleteField;
        }
        set {
            this.isCompleteField = value;
            isCompleteFieldSpecified = true;
        }
    }
    public bool isisCompleteSet {
        get {
            return isCompleteFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// Returns the class name, namespace and a fixed numeric class id, built fresh on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {		
    	return new  XmlManagedMsg.Cdef("ThreatAnalysisJobProgress","JobManagerDataContract",  363735028);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns its flag. An id outside the seven leaves
    /// fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {		
        // Ids are grouped by last digit: 633240 gives 0, 8216871 gives 1, 8999994 gives 4, 842465
        // gives 5, 12391476 gives 6, and both 9394579 and 16570499 give 9. A negative id gives a
        // negative remainder and reaches no case.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 633240) {
                    fieldValue = jobID;
                    return jobIDFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 8216871) {
                    fieldValue = skippedFiles;
                    return skippedFilesFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 8999994) {
                    fieldValue = failedFiles;
                    return failedFilesFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 842465) {
                    fieldValue = anomalies;
                    return anomaliesFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 12391476) {
                    fieldValue = successFiles;
                    return successFilesFieldSpecified;
                }
                return false;
            case 9:
                // Bucket 9 holds two fields, so it switches on the full id instead of making a
                // single equality test.
                switch (fieldId) { 
            case 9394579:
                    fieldValue = totalFiles;
                    return totalFilesFieldSpecified;
            case 16570499:
                    // isComplete comes back as a boxed bool, while the other six fields come back
                    // as boxed longs.
                    fieldValue = isComplete;
                    return isCompleteFieldSpecified;
                }
                return false;
            }
        return false;
    }
    /// <summary>
    /// Writes through the properties so the flags are raised. An unmatched id returns without any
    /// change.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {		
        switch (fieldId % 10) { 
            case 0:
                if (fieldId == 633240) {
                    // fieldValue must be a boxed long. A boxed int throws InvalidCastException and
                    // null throws NullReferenceException, and in both cases the field and flag
                    // stay unchanged. The same holds for the other long fields.
                    jobID = (long)fieldValue;
                    return;
                }
                return;
            case 1:
                if (fieldId == 8216871) {
                    skippedFiles = (long)fieldValue;
                    return;
                }
                return;
            case 4:
                if (fieldId == 8999994) {
                    failedFiles = (long)fieldValue;
                    return;
                }
                return;
            case 5:
                if (fieldId == 842465) {
                    anomalies = (long)fieldValue;
                    return;
                }
                return;
            case 6:
                if (fieldId == 12391476) {
                    successFiles = (long)fieldValue;
                    return;
                }
                return;
            case 9:
                // Resolves the two bucket-9 fields by full id, as getFieldValue does.
                switch (fieldId) { 
            case 9394579:
                totalFiles = (long)fieldValue;
                return;
            case 16570499:
                // Needs a boxed bool; a boxed long here throws InvalidCastException.
                isComplete = (bool)fieldValue;
                    return;
                }
                return;
        }
    }
    /// <summary>
    /// None of the fields is a list, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {		
        switch (fieldId % 10) { 
            }
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. The returned ids are the ones the dispatch
    /// methods accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {		
        switch (fieldName) { 
          case "jobID":
            return 633240;
          case "failedFiles":
            return 8999994;
          case "successFiles":
            return 12391476;
          case "skippedFiles":
            return 8216871;
          case "totalFiles":
            return 9394579;
          case "anomalies":
            return 842465;
          case "isComplete":
            return 16570499;
        }
        // An unknown name gives 0. Passed on, it lands in bucket 0, fails the compare with 633240,
        // and so yields false or null.
        return 0;
    }


    /// <summary>
    /// Returns a fresh descriptor: INT64 for the six counters and BOOL for isComplete, with both
    /// flags false in every case. An unmatched id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {		
        switch (fieldId % 10) { 
            case 0:
                if (fieldId == 633240) {
                    return new  XmlManagedMsg.Fdef("jobID",  XmlManagedMsg.PrimitiveType.INT64,  633240,false,false);
                }
                return null;
            case 1:
                if (fieldId == 8216871) {
                    return new  XmlManagedMsg.Fdef("skippedFiles",  XmlManagedMsg.PrimitiveType.INT64,  8216871,false,false);
                }
                return null;
            case 4:
                if (fieldId == 8999994) {
                    return new  XmlManagedMsg.Fdef("failedFiles",  XmlManagedMsg.PrimitiveType.INT64,  8999994,false,false);
                }
                return null;
            case 5:
                if (fieldId == 842465) {
                    return new  XmlManagedMsg.Fdef("anomalies",  XmlManagedMsg.PrimitiveType.INT64,  842465,false,false);
                }
                return null;
            case 6:
                if (fieldId == 12391476) {
                    return new  XmlManagedMsg.Fdef("successFiles",  XmlManagedMsg.PrimitiveType.INT64,  12391476,false,false);
                }
                return null;
            case 9:
                switch (fieldId) { 
            case 9394579:
                return new  XmlManagedMsg.Fdef("totalFiles",  XmlManagedMsg.PrimitiveType.INT64,  9394579,false,false);
            case 16570499:
                return new  XmlManagedMsg.Fdef("isComplete",  XmlManagedMsg.PrimitiveType.BOOL,  16570499,false,false);
                }

                // Reached when an id ends in 9 but is neither of the two bucket-9 fields.
                return null;
            }
        return null;
    }
    /// <summary>
    /// Lists all seven descriptors in declaration order, with the same arguments as getFieldDef.
    /// This order differs from the digit buckets used by the dispatch methods.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {		
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new  XmlManagedMsg.Fdef("jobID",  XmlManagedMsg.PrimitiveType.INT64,  633240,false,false)
           ,new  XmlManagedMsg.Fdef("failedFiles",  XmlManagedMsg.PrimitiveType.INT64,  8999994,false,false)
           ,new  XmlManagedMsg.Fdef("successFiles",  XmlManagedMsg.PrimitiveType.INT64,  12391476,false,false)
           ,new  XmlManagedMsg.Fdef("skippedFiles",  XmlManagedMsg.PrimitiveType.INT64,  8216871,false,false)
           ,new  XmlManagedMsg.Fdef("totalFiles",  XmlManagedMsg.PrimitiveType.INT64,  9394579,false,false)
           ,new  XmlManagedMsg.Fdef("anomalies",  XmlManagedMsg.PrimitiveType.INT64,  842465,false,false)
           ,new  XmlManagedMsg.Fdef("isComplete",  XmlManagedMsg.PrimitiveType.BOOL,  16570499,false,false)};
    }

    /// <summary>
    /// Every field here carries the same pair: XmlAttribute with no name override, and
    /// IMWSDataMember in place of DataMember. Asking for XmlElement or any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) { 
        case 0:
            if (fieldId == 633240) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        case 1:
            if (fieldId == 8216871) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        case 4:
            if (fieldId == 8999994) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        case 5:
            if (fieldId == 842465) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        case 6:
            if (fieldId == 12391476) {
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

            }
            return null;
        // Bucket 9 again resolves the two fields by full id. Each has its own null return for
        // kinds the field does not carry.
        case 9:
            switch (fieldId) { 
            case 9394579:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            case 16570499:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // Reached for an id ending in 9 that is not one of the two fields.
            return null;
        }

        return null;
    }
    /// <summary>
    /// Returns new instances mirroring the class attributes, with DataContract mapped to
    /// IMWSDataContract. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisJobProgress") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }
}
}
