/*
 * Holds four optional edge-drive settings (two bool flags, an int quota and an IdName index
 * server) and exposes them in two ways: as XML and DataContract-serializable properties, and
 * through a numeric-id interface inherited from CSMessageBase. Each property setter stores the
 * value and raises a matching public Specified flag. The id-based getters report that flag, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a field name into its
 * id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id,
 * first by fieldId % 10 and then by the exact id. getAllFields and getClassAttribute describe the
 * same members and class attributes that the declarations carry.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EdgeDriveSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveSettings : CSMessageBase {
        
        /// <summary>
        /// Backing value; it is false until assigned, and without the flag below its default cannot
        /// be told apart from an explicit false.
        /// </summary>
        private bool auditDriveOperationsField;
        
        /// <summary>
        /// Set to true by the auditDriveOperations setter and never reset by this class; being
        /// public, other code can clear or raise it directly without touching the value.
        /// </summary>
        public bool auditDriveOperationsFieldSpecified;
        
        private bool notificationsForSharesField;
        
        public bool notificationsForSharesFieldSpecified;
        
        /// <summary>
        /// The quota is stored as a 32-bit int with no range check here; 0 is both the default and
        /// a legal value, so only edgeDriveQuotaFieldSpecified tells them apart.
        /// </summary>
        private int edgeDriveQuotaField;
        
        public bool edgeDriveQuotaFieldSpecified;
        
        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue treats null as not set
        /// regardless of its flag.
        /// </summary>
        private IdName indexServerField;
        
        public bool indexServerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool auditDriveOperations {
            get {
                return this.auditDriveOperationsField;
            }
            // Any assignment, including false, marks the field as specified; there is no way
            // through this property to return to the unset state.
            set {
                this.auditDriveOperationsField = value;
                this.auditDriveOperationsFieldSpecified = true;
            }
        }
        
        public bool isauditDriveOperationsSet {
            get {
                return this.auditDriveOperationsFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the
            // auditDriveOperations setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool notificationsForShares {
            get {
                return this.notificationsForSharesField;
            }
            set {
                this.notificationsForSharesField = value;
                this.notificationsForSharesFieldSpecified = true;
            }
        }
        
        public bool isnotificationsForSharesSet {
            get {
                return this.notificationsForSharesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int edgeDriveQuota {
            get {
                return this.edgeDriveQuotaField;
            }
            set {
                this.edgeDriveQuotaField = value;
                this.edgeDriveQuotaFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveQuotaSet {
            get {
                return this.edgeDriveQuotaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName indexServer {
            get {
                return this.indexServerField;
            }
            // Assigning null still raises indexServerFieldSpecified to true; getFieldValue then
            // reports the field as not set because it checks for null first.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
        /// number; callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("EdgeDriveSettings", "PrireVio", 2021231856);
            return cdef;
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether it was
        /// specified. The outer switch groups ids by their last digit, e.g. 15332283 % 10 = 3 and
        /// 14621867 % 10 = 7, so only a small inner switch is searched. An unknown id, or one whose
        /// remainder has no bucket, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15332283:    // "auditDriveOperations"
                            fieldValue = this.auditDriveOperations;
                            return this.auditDriveOperationsFieldSpecified;
                        case 4668053:     // "notificationsForShares"
                            fieldValue = this.notificationsForShares;
                            return this.notificationsForSharesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14621867:     // "edgeDriveQuota"
                            fieldValue = this.edgeDriveQuota;
                            return this.edgeDriveQuotaFieldSpecified;
                        case 4251317:     // "indexServer"
                            // When indexServer is null the caller still receives a non-null empty
                            // IdName, but the false return marks it as absent; for example, after
                            // indexServer = null the flag is true, yet this path returns false.
                            if (this.indexServer == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids that match no case are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15332283:    // "auditDriveOperations"
                            // Unboxing needs a boxed bool: a boxed value of another type throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.auditDriveOperations = (bool)fieldValue;
                            break;
                        case 4668053:     // "notificationsForShares"
                            this.notificationsForShares = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14621867:    // "edgeDriveQuota"
                            // Needs exactly a boxed int; a boxed long or short throws
                            // InvalidCastException even if the number fits.
                            this.edgeDriveQuota = (int)fieldValue;
                            break;
                        case 4251317:     // "indexServer"
                            // A null fieldValue passes the cast and stores null, which still marks
                            // indexServer as specified.
                            this.indexServer = (IdName)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, yields 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditDriveOperations":
                    return 15332283;
                case "notificationsForShares":
                    return 4668053;
                case "edgeDriveQuota":
                    return 14621867;
                case "indexServer":
                    return 4251317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, using the same modulo-10 buckets as getFieldValue. The
        /// type tags e_BOOLEAN, e_INT32 and e_CLASS follow the C# types, and unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15332283:    // "auditDriveOperations"
                            return new XmlManagedMsg.Fdef("auditDriveOperations", XmlManagedMsg.PrimitiveType.e_BOOLEAN, 15332283, false, false);
                        case 4668053:     // "notificationsForShares"
                            return new XmlManagedMsg.Fdef("notificationsForShares", XmlManagedMsg.PrimitiveType.e_BOOLEAN, 4668053, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14621867:    // "edgeDriveQuota"
                            return new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.e_INT32, 14621867, false, false);
                        case 4251317:     // "indexServer"
                            return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.e_CLASS, 4251317, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, with the same arguments getFieldDef produces
        /// for each id, so the two methods agree only if both are edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new XmlManagedMsg.Fdef("auditDriveOperations", XmlManagedMsg.PrimitiveType.e_BOOLEAN, 15332283, false, false),
                 new XmlManagedMsg.Fdef("notificationsForShares", XmlManagedMsg.PrimitiveType.e_BOOLEAN, 4668053, false, false),
                 new XmlManagedMsg.Fdef("edgeDriveQuota", XmlManagedMsg.PrimitiveType.e_INT32, 14621867, false, false),
                 new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.e_CLASS, 4251317, false, false),
            };
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on its property. The three scalar fields
        /// answer e_XmlAttribute, indexServer answers e_XmlElementAttribute with unqualified form,
        /// all four answer e_IMWSDataMemberAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15332283:    // "auditDriveOperations"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 4668053:     // "notificationsForShares"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14621867:    // "edgeDriveQuota"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 4251317:     // "indexServer"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRootAttribute is rebuilt with the same
        /// element name, empty namespace and IsNullable false, so changing one without the other
        /// makes them disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EdgeDriveSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
