/*
 * Carries six numeric file statistics as XML attributes: five long values and one int,
 * infectedFiles. Each setter raises a public flag showing the value was supplied, and
 * getFieldValue returns the boxed value together with that flag. The id-based overrides from
 * CSMessageBase pick a branch by the id's last decimal digit and then compare the full id.
 * getNameToFieldId maps each property name to its id. getFieldDef and getAllFields describe each
 * value as LONGLONG or INT to match its C# type. Values are stored as given, with no range check
 * and no check of one count against another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_ThreatStatsForRecovery", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ThreatStatsForRecovery : CSMessageBase {
        
        /// <summary>
        /// Backing value for maliciousFiles. It defaults to 0, which getFieldValue cannot tell
        /// apart from an assigned 0 except through the flag below.
        /// </summary>
        private long maliciousFilesField;
        
        /// <summary>
        /// Only the maliciousFiles setter turns this true. Being public, it can also be cleared
        /// directly, after which getFieldValue reports the value as absent.
        /// </summary>
        public bool maliciousFilesFieldSpecified = false;
        
        private long latestTAJobTimeField;
        
        public bool latestTAJobTimeFieldSpecified = false;
        
        /// <summary>
        /// The only int-typed counter, so it is described as INT and must be set through
        /// setFieldValue with a boxed int.
        /// </summary>
        private int infectedFilesField;
        
        public bool infectedFilesFieldSpecified = false;
        
        private long totalFilesField;
        
        public bool totalFilesFieldSpecified = false;
        
        private long totalCleanFilesField;
        
        public bool totalCleanFilesFieldSpecified = false;

        private long encryptedFilesField;
        
        public bool encryptedFilesFieldSpecified = false;

        /// <summary>
        /// Every counter is written as an XML attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long maliciousFiles {
            get {
                return this.maliciousFilesField;
            }
            set {
                this.maliciousFilesField = value;
                this.maliciousFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means the flag can only be read here, never changed.
        /// </summary>
        public bool ismaliciousFilesSet {
            get {
                return this.maliciousFilesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public long latestTAJobTime {
            get {
                return this.latestTAJobTimeField;
            }
            set {
                this.latestTAJobTimeField = value;
                this.latestTAJobTimeFieldSpecified = true;
            }
        }
        public bool islatestTAJobTimeSet {
            get {
                return this.latestTAJobTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int infectedFiles {
            get {
                return this.infectedFilesField;
            }
            set {
                this.infectedFilesField = value;
                this.infectedFilesFieldSpecified = true;
            }
        }
        public bool isinfectedFilesSet {
            get {
                return this.infectedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalCleanFiles {
            get {
                return this.totalCleanFilesField;
            }
            set {
                this.totalCleanFilesField = value;
                this.totalCleanFilesFieldSpecified = true;
            }
        }
        public bool istotalCleanFilesSet {
            get {
                return this.totalCleanFilesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public long encryptedFiles {
            get {
                return this.encryptedFilesField;
            }
            set {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }
        public bool isencryptedFilesSet {
            get {
                return this.encryptedFilesFieldSpecified;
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
            Cdef cls = new Cdef("ThreatStatsForRecovery", "AppDataContract", 
                512637881);
            return cls;
        }

        /// <summary>
        /// This is used to get any field by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked routing: 3186531 and 9243411 end in 1, 11275282 ends in 2, 7360097 in 7,
            // 3644758 in 8 and 9394579 in 9. Remainders 0, 3, 4, 5 and 6 reach default and return
            // false.
            switch ((fieldId % 10)) {
                case 1:
                {
                    if ((fieldId == 3186531)) {
                        // The value is boxed even when never set, so the caller gets 0 with a
                        // false result.
                        fieldValue = this.infectedFiles;
                        return this.infectedFilesFieldSpecified;
                    }
                    // Two ids share remainder 1, so the full comparison is what separates
                    // infectedFiles from encryptedFiles.
                    if ((fieldId == 9243411)) {
                        fieldValue = this.encryptedFiles;
                        return this.encryptedFilesFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if ((fieldId == 11275282)) {
                        fieldValue = this.totalCleanFiles;
                        return this.totalCleanFilesFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 7360097)) {
                        fieldValue = this.maliciousFiles;
                        return this.maliciousFilesFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 3644758)) {
                        fieldValue = this.latestTAJobTime;
                        return this.latestTAJobTimeFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 9394579)) {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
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
            // Each branch assigns through the property so the matching flag turns true. Ids that
            // match nothing are ignored without error.
            switch ((fieldId % 10)) {
                case 1:
                {
                    if ((fieldId == 3186531)) {
                        // Unboxing requires an int here. Passing a boxed long such as 5L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.infectedFiles = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9243411)) {
                        // The reverse case applies here: setFieldValue(9243411, 5) with an int
                        // literal throws InvalidCastException, while 5L succeeds.
                        this.encryptedFiles = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 11275282)) {
                        this.totalCleanFiles = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7360097)) {
                        this.maliciousFiles = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3644758)) {
                        this.latestTAJobTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9394579)) {
                        this.totalFiles = ((long)(fieldValue));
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
            // None of these fields is a list, so every id yields null.
            switch ((fieldId % 10)) {
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and 0 % 10 reaches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maliciousFiles": {
                    return 7360097;
                }
                case "latestTAJobTime": {
                    return 3644758;
                }
                case "infectedFiles": {
                    return 3186531;
                }
                case "totalFiles": {
                    return 9394579;
                }
                case "totalCleanFiles": {
                    return 11275282;
                }
                case "encryptedFiles": {
                    return 9243411;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// The type reported for each id follows its C# type: INT for the int counter and LONGLONG
        /// for the long ones. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                {
                    if ((fieldId == 3186531)) {
                        // If infectedFiles ever changes to long, this INT, the getAllFields entry
                        // and the cast in setFieldValue must change together.
                        return new XmlManagedMsg.Fdef("infectedFiles", XmlManagedMsg.PrimitiveType.INT, 
		                3186531, false, false);
                    }
                    if ((fieldId == 9243411)) {
                        return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
		                9243411, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 11275282)) {
                        return new XmlManagedMsg.Fdef("totalCleanFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
		                11275282, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 7360097)) {
                        return new XmlManagedMsg.Fdef("maliciousFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
		                7360097, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3644758)) {
                        return new XmlManagedMsg.Fdef("latestTAJobTime", XmlManagedMsg.PrimitiveType.LONGLONG, 
		                3644758, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9394579)) {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
		                9394579, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// A new list is built per call in declaration order. Every entry has both boolean flags
        /// false, since none of these fields is a list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = 
                    new System.Collections.Generic.List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("maliciousFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
                    7360097, false, false));
            lst.Add(new XmlManagedMsg.Fdef("latestTAJobTime", XmlManagedMsg.PrimitiveType.LONGLONG, 
                    3644758, false, false));
            lst.Add(new XmlManagedMsg.Fdef("infectedFiles", XmlManagedMsg.PrimitiveType.INT, 
                    3186531, false, false));
            lst.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
                    9394579, false, false));
            lst.Add(new XmlManagedMsg.Fdef("totalCleanFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
                    11275282, false, false));
            lst.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.LONGLONG, 
                    9243411, false, false));
            return lst;
        }

        /// <summary>
        /// For every counter, XMLATTRIBUTE yields an unnamed XmlAttributeAttribute and
        /// IMWSDATAMEMBER yields an IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                {
                    if ((fieldId == 3186531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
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
                    // Because this id shares case 1, a request for it first fails the
                    // infectedFiles comparison and then falls into this block.
                    if ((fieldId == 9243411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 2:
                {
                    if ((fieldId == 11275282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 7:
                {
                    if ((fieldId == 7360097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 8:
                {
                    if ((fieldId == 3644758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 9:
                {
                    if ((fieldId == 9394579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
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
        
        /// <summary>
        /// Mirrors the class declaration with three attribute kinds. A STOREDPROCEDURE request or
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    System.SerializableAttribute f = new System.SerializableAttribute();
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT : {
                    System.Xml.Serialization.XmlRootAttribute f =
                            new System.Xml.Serialization.XmlRootAttribute(
                                    "App_ThreatStatsForRecovery");
                    f.Namespace = "";
                    f.IsNullable = false;
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    XmlManagedMsg.IMWSDataContract f =
                            new XmlManagedMsg.IMWSDataContract();
                    return f;
                }
            }
            return null;
        }
        /// <summary>
        /// Every counter starts at 0 with its flag false, so nothing counts as supplied until a
        /// setter runs.
        /// </summary>
        public ThreatStatsForRecovery()
        {
        }
    }
}
