/*
 * Holds four scalar settings (coolOffWindowHrs, requestId, flags and batchSize) plus arrayList, a
 * list of MM_SMOrphanSnapReconArrayElement entries. Each of these has a public Specified flag that
 * its setter raises. It exposes the same id-based access as the element class: a name is turned
 * into an id, and the value, definition and attribute methods switch on id % 10 and then on the
 * exact id. arrayList is the one field for which getElementInstance creates an item. It is also
 * the one field that getFieldValue replaces with an empty list when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Message which driver job will get to start orphan snap cleanup.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot( "MediaManager_MM_SMOrphanSnapReconStartReq", Namespace = "", IsNullable = false )]
    [DataContract]
    public class MM_SMOrphanSnapReconStartReq : CSMessageBase
    {
        /// <summary>
        /// Stored as given, with no unit conversion or range check. Any value, including 0 or a
        /// negative one, is accepted and marks the field as set.
        /// </summary>
        private int coolOffWindowHrsField;

        [XmlAttribute]
        [DataMember]
        public int coolOffWindowHrs
        {
            get
            {
                return this.coolOffWindowHrsField;
            }
            set
            {
                this.coolOffWindowHrsField = value;
                this.coolOffWindowHrsFieldSpecified = true;
            }
        }

        public bool iscoolOffWindowHrsSet
        {
            get
            {
                return this.coolOffWindowHrsFieldSpecified;
            }
            set
            {
            }
        }

        public bool coolOffWindowHrsFieldSpecified;
        /// <summary>
        /// The only string field. Assigning null still raises requestIdFieldSpecified, so
        /// getFieldValue can then return a null fieldValue together with true.
        /// </summary>
        private System.String requestIdField;

        [XmlAttribute]
        [DataMember]
        public System.String requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool requestIdFieldSpecified;
        /// <summary>
        /// Passed through unread, like flags in the element class, and under the same field id,
        /// 13627015.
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
        /// Holds whatever list reference was assigned. The setter does not copy it, so later
        /// changes made through the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement> arrayListField;

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this is serialized as child elements
        /// named arrayList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("arrayList" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.MM_SMOrphanSnapReconArrayElement")]
        [DataMember]
        public System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement> arrayList
        {
            get
            {
                return this.arrayListField;
            }
            set
            {
                this.arrayListField = value;
                this.arrayListFieldSpecified = true;
            }
        }

        public bool isarrayListSet
        {
            get
            {
                return this.arrayListFieldSpecified;
            }
            set
            {
            }
        }

        public bool arrayListFieldSpecified;
        /// <summary>
        /// Stored without any check. A value of 0 or less is accepted and still raises
        /// batchSizeFieldSpecified.
        /// </summary>
        private int batchSizeField;

        [XmlAttribute]
        [DataMember]
        public int batchSize
        {
            get
            {
                return this.batchSizeField;
            }
            set
            {
                this.batchSizeField = value;
                this.batchSizeFieldSpecified = true;
            }
        }

        public bool isbatchSizeSet
        {
            get
            {
                return this.batchSizeFieldSpecified;
            }
            set
            {
            }
        }

        public bool batchSizeFieldSpecified;
        #region Derived class overrides
        /// Derived class overrides...
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message type by class name and namespace; the numeric argument is
            // passed through unchanged.
            return new XmlManagedMsg.Cdef( "MM_SMOrphanSnapReconStartReq", "MediaManagerDataContract", 181275520);
        }

        /// <summary>
        /// Returns the boxed value for the id together with its Specified flag. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            fieldValue = requestId;
                            return requestIdFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 901783:
                            // When arrayList is null, the caller gets a new empty list and false.
                            // This holds even after arrayList = null has raised
                            // arrayListFieldSpecified, so this id never yields a null fieldValue.
                            if (arrayList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement>();
                                return false;
                            }
                            fieldValue = arrayList;
                            return arrayListFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // coolOffWindowHrs (11794387) and batchSize (11009627) both end in 7 and
                        // share this case. Only the exact id tells them apart.
                        case 11794387:
                            fieldValue = coolOffWindowHrs;
                            return coolOffWindowHrsFieldSpecified;
                        case 11009627:
                            fieldValue = batchSize;
                            return batchSizeFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognized id marks its field as
        /// specified. Ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            // A cast to System.String accepts null; any object that is not a
                            // string throws InvalidCastException.
                            this.requestId = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 901783:
                            // Keeps the caller's list reference without copying it. A null
                            // fieldValue casts without error, sets arrayList to null and still
                            // raises the flag; getFieldValue later reports that state as false
                            // with an empty list.
                            this.arrayList = (System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11794387:
                            // The int casts here throw NullReferenceException on a null fieldValue
                            // and InvalidCastException on a boxed value of another type.
                            this.coolOffWindowHrs = (int)fieldValue;
                            break;
                        case 11009627:
                            this.batchSize = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element only for the arrayList id (901783 % 10 = 3). Every other
        /// id, scalar or unknown, yields null, and the new element is not added to arrayList.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 901783:
                            return new MM_SMOrphanSnapReconArrayElement();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which then matches nothing in the
        /// id-based switches.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "coolOffWindowHrs":
                    return 11794387;

                case "requestId":
                    return 6067210;

                case "flags":
                    return 13627015;

                case "arrayList":
                    return 901783;

                case "batchSize":
                    return 11009627;

            }
            return 0;
        }

        /// <summary>
        /// Describes arrayList as t_class with its fourth argument true, the only field here built
        /// that way; requestId is the only t_string. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.t_string, 6067210, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 901783:
                            return new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.t_class, 901783, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int, 13627015, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11794387:
                            return new XmlManagedMsg.Fdef("coolOffWindowHrs", XmlManagedMsg.PrimitiveType.t_int, 11794387, false, false);
                        case 11009627:
                            return new XmlManagedMsg.Fdef("batchSize", XmlManagedMsg.PrimitiveType.t_int, 11009627, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. batchSize comes before arrayList here, an order that
        /// differs from the property order, and each entry repeats what getFieldDef returns for its
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("coolOffWindowHrs", XmlManagedMsg.PrimitiveType.t_int, 11794387, false, false),
                new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.t_string, 6067210, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.t_int, 13627015, false, false),
                new XmlManagedMsg.Fdef("batchSize", XmlManagedMsg.PrimitiveType.t_int, 11009627, false, false),
                new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.t_class, 901783, true, false)
            };
        }

        /// <summary>
        /// For arrayList it answers XmlElement, List and DataMember, but not XmlAttribute. Asking
        /// XmlAttribute for arrayList, or XmlElement for a scalar field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 901783:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute( "arrayList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconArrayElement");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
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
                case 7:
                    switch (fieldId)
                    {
                        case 11794387:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11009627:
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
        /// Mirrors the class attributes: XmlRoot gets the same name, empty namespace and IsNullable
        /// = false as the declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_MM_SMOrphanSnapReconStartReq" ) { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
