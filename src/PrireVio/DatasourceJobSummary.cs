/*
 * Holds the added, failed and total counts, start and end times and state of one datasource job,
 * the element type of DatasourceJobHistory.jobs. It is a message with six optional fields. Each
 * field pairs a private value with a public Specified flag that its property setter raises, plus
 * an isXxxSet property that reads the flag. The CSMessageBase overrides give generic access by
 * numeric id: getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then switch on the id's last digit before testing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class DatasourceJobSummary : CSMessageBase {
        /// <summary>
        /// Every flag starts false and turns true on the first assignment through its property,
        /// including an assignment of 0, so an explicit zero count can be told apart from one never
        /// given.
        /// </summary>
        private long numFailedField;
        
        public bool numFailedFieldSpecified;
        
        private long numAddedField;
        
        public bool numAddedFieldSpecified;
        
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        public bool endTimeFieldSpecified;
        
        private long totalCountField;
        
        public bool totalCountFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds default(DcubeJobState), the value 0, while
        /// statusFieldSpecified stays false.
        /// </summary>
        private DcubeJobState statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// When XmlSerializer reads an instance, it calls this setter only for attributes present
        /// in the input, so numFailedFieldSpecified records whether the attribute appeared; the
        /// other attribute properties below work the same way.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long numFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;
            }
        }
        public bool isnumFailedSet {
            get { return this.numFailedFieldSpecified; }
            // Assignments are discarded here and in every isXxxSet below, so each flag changes
            // only through its value property or by writing the public field directly.
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public long numAdded {
            get {
                return this.numAddedField;
            }
            set {
                this.numAddedField = value;
                this.numAddedFieldSpecified = true;
            }
        }
        public bool isnumAddedSet {
            get { return this.numAddedFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        public bool istotalCountSet {
            get { return this.totalCountFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public DcubeJobState status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// numeric value.
        /// </summary>
        public override Cdef getClassDef () {
            Cdef cdef = new Cdef("DatasourceJobSummary","PrireVio",2028606318);
            return cdef;
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by id % 10 lets fields share a case: 5500771 and 6811691 both end in 1, so
            // case 1 tests each in turn. A matched id always receives the current value, which is
            // 0 if the field was never set. The return value is the Specified flag, which says
            // whether that value was ever assigned.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5500771)
                    {
                        // The long is boxed, so a caller must unbox it as long; unboxing it as int
                        // throws.
                        fieldValue = this.numFailed; 
                        return this.numFailedFieldSpecified;
                    }
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount; 
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12421402)
                    {
                        fieldValue = this.numAdded; 
                        return this.numAddedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime; 
                        return this.startTimeFieldSpecified;
                    }
                    break;
                // endTime (3369544) and status (13488114) both end in 4 and share this case.
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime; 
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status; 
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch, including the 0 returned for an unknown name, leave
            // fieldValue as it was.
            return false;
        }
        /// <summary>
        /// Each cast below is an unboxing conversion, so fieldValue must carry exactly the field's
        /// type. A boxed int passed for numFailed throws InvalidCastException, and null throws
        /// NullReferenceException, because every field here is a value type. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5500771)
                    {
                        // Assigning through the property also raises numFailedFieldSpecified; the
                        // same holds for every branch below.
                        this.numFailed = (long) fieldValue;
                    }
                    // Tested even after the branch above; the ids differ, so at most one
                    // assignment runs.
                    if (fieldId == 6811691)
                    {
                        this.totalCount = (long) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12421402)
                    {
                        this.numAdded = (long) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        this.startTime = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = (int) fieldValue;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (DcubeJobState) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so no element type is offered and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; any other name returns 0, which no field
            // id equals.
            switch (fieldName)
            {
                case "numFailed":
                    return 5500771;
                case "numAdded":
                    return 12421402;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "totalCount":
                    return 6811691;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// These Fdef values repeat getAllFields entry for entry, so a changed type or id must be
        /// changed there, here and in getNameToFieldId. status is the only field whose last Fdef
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5500771)
                    {
                        return new Fdef("numFailed",PrimitiveType.UInt64, 5500771, false, false);
                    }
                    if (fieldId == 6811691)
                    {
                        return new Fdef("totalCount",PrimitiveType.UInt64, 6811691, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12421402)
                    {
                        return new Fdef("numAdded",PrimitiveType.UInt64, 12421402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime",PrimitiveType.Int32, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime",PrimitiveType.Int32, 3369544, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status",PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call in declaration order (numFailed, numAdded, startTime,
        /// endTime, totalCount, status), not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(){
                new Fdef("numFailed",PrimitiveType.UInt64, 5500771, false, false),
                new Fdef("numAdded",PrimitiveType.UInt64, 12421402, false, false),
                new Fdef("startTime",PrimitiveType.Int32, 1411663, false, false),
                new Fdef("endTime",PrimitiveType.Int32, 3369544, false, false),
                new Fdef("totalCount",PrimitiveType.UInt64, 6811691, false, false),
                new Fdef("status",PrimitiveType.Enum, 13488114, false, true)
            };
            return fields;
        }
        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember. Asking for any other kind, such
        /// as XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5500771) /* numFailed */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6811691) /* totalCount */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12421402) /* numAdded */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) /* startTime */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) /* endTime */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114) /* status */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable and XmlRoot settings as new instances, plus
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobSummary") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
