/*
 * Defines a readiness reply holding two integer readiness indicators, a summary string and a
 * detail string, plus a header and an error message. The class answers the CSMessageBase contract
 * by integer field id: getNameToFieldId maps a name to an id, and the value, definition and
 * attribute lookups dispatch first on the id's last decimal digit and then on the exact id. Each
 * property setter raises a public Specified flag that getFieldValue returns, so an explicit 0 or
 * null can be told apart from a field that was never assigned. The readiness integers and both
 * strings serialize as XML attributes; header and error serialize as unqualified child elements.
 */
using IMW = XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// The reply is serialized under the root GalaxyOperations_QCheckReadinessResp with an empty
    /// namespace. Its id buckets are 4 for error, 5 for isMAReady and summaryString, 6 for
    /// isClientReady, 8 for detailString and 9 for header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QCheckReadinessResp : CSMessageBase
    {
        
        private Int32 isClientReadyField;

        /// <summary>
        /// Declared as int while isClientReady uses Int32; both are the same System.Int32 type, so
        /// the two readiness fields box and unbox identically.
        /// </summary>
        private int isMAReadyField;

        private string summaryStringField;
        
        private QHeaderMsg headerField;
        
        private string detailStringField;
        
        private QErrorMsg errorField;

        [XmlAttribute]
        [DataMember]
        public Int32 isClientReady
        {
            get
            {
                return this.isClientReadyField;
            }
            set
            {
                this.isClientReadyField = value;
                this.isClientReadyFieldSpecified = true;
            }
        }

        public bool isisClientReadySet { get { return this.isClientReadyFieldSpecified; } set { } }

        public bool isClientReadyFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int isMAReady
        {
            get
            {
                return this.isMAReadyField;
            }
            set
            {
                this.isMAReadyField = value;
                this.isMAReadyFieldSpecified = true;
            }
        }

        public bool isisMAReadySet { get { return this.isMAReadyFieldSpecified; } set { } }

        public bool isMAReadyFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string summaryString
        {
            get
            {
                return this.summaryStringField;
            }
            set
            {
                this.summaryStringField = value;
                // Assigning null or an empty string still raises the flag, so getFieldValue
                // reports the summary as set.
                this.summaryStringFieldSpecified = true;
            }
        }

        public bool issummaryStringSet { get { return this.summaryStringFieldSpecified; } set { } }

        public bool summaryStringFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        public bool headerFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string detailString
        {
            get
            {
                return this.detailStringField;
            }
            set
            {
                this.detailStringField = value;
                this.detailStringFieldSpecified = true;
            }
        }

        public bool isdetailStringSet { get { return this.detailStringFieldSpecified; } set { } }

        public bool detailStringFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        public bool errorFieldSpecified;

        public override IMW.Cdef getClassDef()
        {
            return new IMW.Cdef("QCheckReadinessResp", "GalaxyOperationsDataContract", 0x0500013D);
        }

        /// <summary>
        /// Worked example: 15867735 % 10 = 5 selects bucket 5, where the id misses isMAReady's
        /// 1469445 and then matches summaryString. The string and its flag are returned. An id
        /// matching no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // case of 'error'
                            if (this.error == null)
                            {
                                // Only the nested messages get a placeholder: a null error becomes
                                // an empty QErrorMsg and false. The stored field is not changed.
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1469445:
                            // case of 'isMAReady'
                            fieldValue = this.isMAReady;
                            return this.isMAReadyFieldSpecified;

                        // Unlike the nested messages, a null string is handed back as null rather
                        // than replaced, and the result is simply the flag.
                        case 15867735:
                            // case of 'summaryString'
                            fieldValue = this.summaryString;
                            return this.summaryStringFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14432526:
                            // case of 'isClientReady'
                            fieldValue = this.isClientReady;
                            return this.isClientReadyFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9118658:
                            // case of 'detailString'
                            fieldValue = this.detailString;
                            return this.detailStringFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;

                    }
                    break;

            }

            return false;
        }
        /// <summary>
        /// Routes by the same buckets as getFieldValue and assigns through the setters, raising
        /// each Specified flag. Ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // case of 'error'
                            this.error = (QErrorMsg)fieldValue;
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        // The readiness fields need a boxed Int32 exactly. A boxed long or UInt64
                        // throws InvalidCastException, and null throws NullReferenceException.
                        case 1469445:
                            // case of 'isMAReady'
                            this.isMAReady = (Int32)fieldValue;
                            break;

                        // The string casts accept null, which leaves summaryString null but marked
                        // as set.
                        case 15867735:
                            // case of 'summaryString'
                            this.summaryString = (String)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14432526:
                            // case of 'isClientReady'
                            this.isClientReady = (Int32)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9118658:
                            // case of 'detailString'
                            this.detailString = (String)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            this.header = (QHeaderMsg)fieldValue;
                            break;

                    }
                    break;

            }

            return;
        }
            
        /// <summary>
        /// The switch has no cases here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayIndex = fieldId / 10;
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names give 0, which selects no bucket
        /// in this class, so getFieldDef returns null and getFieldValue returns false for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "isClientReady":
                    return 14432526;
                case "isMAReady":
                    return 1469445;
                case "summaryString":
                    return 15867735;
                case "header":
                    return 3465869;
                case "detailString":
                    return 9118658;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Types reported are Int32 for the two readiness fields, String for the two text fields
        /// and Class for header and error. Unmatched ids give null.
        /// </summary>
        public override IMW.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // case of 'error'
                            return new IMW.Fdef("error", IMW.PrimitiveType.Class, 12898824, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1469445:
                            // case of 'isMAReady'
                            return new IMW.Fdef("isMAReady", IMW.PrimitiveType.Int32, 1469445, false, false);
                        case 15867735:
                            // case of 'summaryString'
                            return new IMW.Fdef("summaryString", IMW.PrimitiveType.String, 15867735, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14432526:
                            // case of 'isClientReady'
                            return new IMW.Fdef("isClientReady", IMW.PrimitiveType.Int32, 14432526, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9118658:
                            // case of 'detailString'
                            return new IMW.Fdef("detailString", IMW.PrimitiveType.String, 9118658, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // case of 'header'
                            return new IMW.Fdef("header", IMW.PrimitiveType.Class, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<IMW.Fdef> getAllFields()
        {
            // Unlike the declaration order, detailString comes before header here. Consumers
            // iterating the list see the four attributes first, then the two elements. Each name
            // must resolve in both getNameToFieldId and getFieldDef, or a null enters the list.
            string[] fields = { "isClientReady", "isMAReady", "summaryString", "detailString", "header", "error" };
            List<IMW.Fdef> fieldDefList = new List<IMW.Fdef>();
            for(int i = 0; i < fields.Length; i++)
            {
                String fieldName = fields[i];
                fieldDefList.Add(getFieldDef(getNameToFieldId(fieldName)));
            }
            return fieldDefList;
        }

        /// <summary>
        /// The readiness integers and both strings answer XmlAttributeAttribute, header and error
        /// answer unqualified XmlElementAttribute, and all six answer IMWSDataMember. Requesting
        /// any other kind for a field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, IMW.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1469445:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                        case 15867735:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14432526:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9118658:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case IMW.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case IMW.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMW.IMWSDataMember();
                                }

                            }
                            break;

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances matching the class declaration, with the root name kept
        /// identical to it. Unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(IMW.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case IMW.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case IMW.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCheckReadinessResp") {Namespace = "", IsNullable = false};
                }

                case IMW.AttributeEnum.IMWSDataContract:
                {
                    return new IMW.IMWSDataContract();
                }

            }
            return null;
        }

    }
}
