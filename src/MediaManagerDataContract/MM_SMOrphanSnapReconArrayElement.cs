/*
 * Holds one entry of the orphan snap request's arrayList as eight scalar values: seven ints and
 * one Int64. Each value sits in a private field and has a public Specified flag, and the property
 * setter raises that flag on every assignment. The CSMessageBase overrides let generic message
 * code work on fields by numeric id instead of by property. getNameToFieldId turns a property name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move boxed values. getFieldAttribute and getClassAttribute return fresh copies of
 * the attributes declared on the properties and the class. Every id-based method branches first on
 * fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Structure to hold snap orphan details like snap engine, access node MA id, oldest time related to snap.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot( "MediaManager_MM_SMOrphanSnapReconArrayElement", Namespace = "", IsNullable = false )]
    [DataContract]
    public class MM_SMOrphanSnapReconArrayElement : CSMessageBase
    {
        /// <summary>
        /// Backing value, 0 until assigned. Only the paired accessNodeMAIdFieldSpecified flag tells
        /// an unassigned field apart from one explicitly set to 0.
        /// </summary>
        private int accessNodeMAIdField;

        /// <summary>
        /// Serialized both as an XML attribute and as a data member. The setter raises
        /// accessNodeMAIdFieldSpecified on every assignment, including an assignment of 0. Nothing
        /// in this class lowers the flag again; only a direct write to that public field can.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int accessNodeMAId
        {
            get
            {
                return this.accessNodeMAIdField;
            }
            set
            {
                this.accessNodeMAIdField = value;
                this.accessNodeMAIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments to this property are
        /// discarded. The getter reads the same flag that getFieldValue returns as its result.
        /// </summary>
        public bool isaccessNodeMAIdSet
        {
            get
            {
                return this.accessNodeMAIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it, or force it true, without touching the
        /// value. getFieldValue reports whatever this holds.
        /// </summary>
        public bool accessNodeMAIdFieldSpecified;
        /// <summary>
        /// The only 64-bit field in this class. setFieldValue unboxes it with (Int64), so that call
        /// must receive a boxed long; a boxed int makes the cast throw InvalidCastException.
        /// </summary>
        private Int64 oldestSnapTimeUTCForCleanupField;

        [XmlAttribute]
        [DataMember]
        public Int64 oldestSnapTimeUTCForCleanup
        {
            get
            {
                return this.oldestSnapTimeUTCForCleanupField;
            }
            set
            {
                this.oldestSnapTimeUTCForCleanupField = value;
                this.oldestSnapTimeUTCForCleanupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects oldestSnapTimeUTCForCleanupFieldSpecified only. Assigning to this property does
        /// nothing, like the other is...Set properties here.
        /// </summary>
        public bool isoldestSnapTimeUTCForCleanupSet
        {
            get
            {
                return this.oldestSnapTimeUTCForCleanupFieldSpecified;
            }
            set
            {
            }
        }

        public bool oldestSnapTimeUTCForCleanupFieldSpecified;
        /// <summary>
        /// Follows the accessNodeMAId pattern: a backing int, a setter that raises
        /// companyIdFieldSpecified, a read-only iscompanyIdSet view and a public flag.
        /// </summary>
        private int companyIdField;

        [XmlAttribute]
        [DataMember]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool companyIdFieldSpecified;
        /// <summary>
        /// Same pattern as the fields above. Its id, 2438726, ends in 6, so the id-based methods
        /// handle it in case 6 together with commcellNum.
        /// </summary>
        private int clientIdField;

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientIdFieldSpecified;
        /// <summary>
        /// Same set-and-flag pattern. Its id, 3368167, ends in 7 and shares case 7 with
        /// accessNodeMAId (2445397).
        /// </summary>
        private int snapEngineIdField;

        [XmlAttribute]
        [DataMember]
        public int snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet
        {
            get
            {
                return this.snapEngineIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool snapEngineIdFieldSpecified;
        /// <summary>
        /// Same set-and-flag pattern. Its id, 655410, is the only one here ending in 0, so it is
        /// the only match in case 0 of each id switch.
        /// </summary>
        private int arrayDbIdField;

        [XmlAttribute]
        [DataMember]
        public int arrayDbId
        {
            get
            {
                return this.arrayDbIdField;
            }
            set
            {
                this.arrayDbIdField = value;
                this.arrayDbIdFieldSpecified = true;
            }
        }

        public bool isarrayDbIdSet
        {
            get
            {
                return this.arrayDbIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool arrayDbIdFieldSpecified;
        /// <summary>
        /// This class only stores and passes flags through, without reading any bits. The field id
        /// 13627015 is the same one MM_SMOrphanSnapReconStartReq uses for its own flags.
        /// </summary>
        private int flagsField;

        [XmlAttribute]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool flagsFieldSpecified;
        /// <summary>
        /// Same set-and-flag pattern. Its id, 13836856, is checked in case 6 after clientId.
        /// </summary>
        private int commcellNumField;

        [XmlAttribute]
        [DataMember]
        public int commcellNum
        {
            get
            {
                return this.commcellNumField;
            }
            set
            {
                this.commcellNumField = value;
                this.commcellNumFieldSpecified = true;
            }
        }

        public bool iscommcellNumSet
        {
            get
            {
                return this.commcellNumFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellNumFieldSpecified;
        #region Derived class overrides
        /// Derived class overrides...
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this type to the message framework by class name and namespace. The
            // numeric argument is passed through as given.
            return new XmlManagedMsg.Cdef( "MM_SMOrphanSnapReconArrayElement", "MediaManagerDataContract", 169553671);
        }

        /// <summary>
        /// Writes the boxed value of the field named by fieldId into fieldValue. It returns that
        /// field's Specified flag rather than true, so a field still at its default reports false
        /// even though its 0 has been written out.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Picks a bucket by the id's last decimal digit, then matches the exact id. For
            // example, 2731305 % 10 = 5 selects case 5, where the id matches
            // oldestSnapTimeUTCForCleanup. A digit with no case, or an id that matches nothing in
            // its case, falls through to return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 655410:
                            fieldValue = arrayDbId;
                            return arrayDbIdFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2731305:
                            // fieldValue receives a boxed Int64 here; for every other id in this
                            // class it receives a boxed int.
                            fieldValue = oldestSnapTimeUTCForCleanup;
                            return oldestSnapTimeUTCForCleanupFieldSpecified;

                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;

                        case 13836856:
                            fieldValue = commcellNum;
                            return commcellNumFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2445397:
                            fieldValue = accessNodeMAId;
                            return accessNodeMAIdFieldSpecified;

                        case 3368167:
                            fieldValue = snapEngineId;
                            return snapEngineIdFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            fieldValue = companyId;
                            return companyIdFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag turns true for any
        /// recognized id. Unknown ids are ignored silently and mark nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 655410:
                            // The unboxing cast needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type, such as a
                            // long, throws InvalidCastException.
                            this.arrayDbId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2731305:
                            // This is the one place here that needs a boxed Int64; an int from a
                            // generic caller fails the cast.
                            this.oldestSnapTimeUTCForCleanup = (Int64)fieldValue;
                            break;
                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                        case 13836856:
                            this.commcellNum = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2445397:
                            this.accessNodeMAId = (int)fieldValue;
                            break;
                        case 3368167:
                            this.snapEngineId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            this.companyId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list or nested class. The switch therefore has only a
        /// default branch, and every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property name, case-sensitively. An unknown name returns 0; traced
        /// further, 0 % 10 = 0 lands in case 0, matches no id there, so getFieldValue returns false
        /// and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "accessNodeMAId":
                    return 2445397;

                case "oldestSnapTimeUTCForCleanup":
                    return 2731305;

                case "companyId":
                    return 13245048;

                case "clientId":
                    return 2438726;

                case "snapEngineId":
                    return 3368167;

                case "arrayDbId":
                    return 655410;

                case "flags":
                    return 13627015;

                case "commcellNum":
                    return 13836856;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType and the same id
        /// the other methods use. Here t_int64 appears only for oldestSnapTimeUTCForCleanup, and an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 655410:
                            return new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.t_int, 655410, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2731305:
                            return new XmlManagedMsg.Fdef("oldestSnapTimeUTCForCleanup", XmlManagedMsg.PrimitiveType.t_int64, 2731305, false, false);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_int, 2438726, false, false);
                        case 13836856:
                            return new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.t_int, 13836856, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2445397:
                            return new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.t_int, 2445397, false, false);
                        case 3368167:
                            return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.t_int, 3368167, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.t_int, 13245048, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with all eight fields in declaration order, using the
        /// same arguments getFieldDef builds for each id. A new field has to be added here and also
        /// to getFieldDef, getNameToFieldId and the value and attribute switches under the same id.
        /// Otherwise a lookup through one of those routes will miss it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.t_int, 2445397, false, false),
                new XmlManagedMsg.Fdef("oldestSnapTimeUTCForCleanup", XmlManagedMsg.PrimitiveType.t_int64, 2731305, false, false),
                new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.t_int, 13245048, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.t_int, 2438726, false, false),
                new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.t_int, 3368167, false, false),
                new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.t_int, 655410, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int, 13627015, false, false),
                new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.t_int, 13836856, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMember yields an IMWSDataMember. Any other AttributeEnum
        /// value, or an unknown id, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 655410:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2731305:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13627015:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13836856:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2445397:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3368167:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name, the empty namespace and IsNullable
        /// = false match the declaration above the class. Kinds other than Serializable, XmlRoot
        /// and DataContract return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MM_SMOrphanSnapReconArrayElement" ) { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
