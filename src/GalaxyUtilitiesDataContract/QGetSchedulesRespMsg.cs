/*
 * Defines the response message for a schedule query: a list of QScheduleSummary entries plus
 * nested header and error elements. Each of the three references has a public flag that its setter
 * raises. As in the request message, the CSMessageBase overrides reach fields through numeric ids
 * bucketed by id % 10 before an exact match. schedules is the one list-typed field, so
 * getElementInstance supplies a new QScheduleSummary for that id and returns null for every other
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract 
{

    /// <summary>
    /// The XmlRoot name must match the one getClassAttribute returns.
    /// </summary>
    [SerializableAttribute()]
    [DataContract]
    [XmlRootAttribute("GalaxyUtilities_QGetSchedulesRespMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulesRespMsg: CSMessageBase
    {
        /// <summary>
        /// Null until assigned, so an absent list and an empty list are different states here;
        /// getFieldValue reports both a null list and an unset flag as false.
        /// </summary>
        private System.Collections.Generic.List<QScheduleSummary> schedulesField;
        
        /// <summary>
        /// Only the schedules setter sets this flag to true in this class; it is public, so other
        /// code may clear it.
        /// </summary>
        public bool schedulesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Null unless assigned; a response can therefore carry schedules, an error, both or
        /// neither, because nothing here enforces a choice.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement named "schedules" with no wrapper element: each list item is written as its
        /// own repeated schedules element.
        /// </summary>
        [XmlElementAttribute("schedules", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QScheduleSummary")]
        [DataMember]
        public System.Collections.Generic.List<QScheduleSummary> schedules {
            get {
                return this.schedulesField;
            }
            set {
                // Replaces the list reference instead of copying items, so later changes through
                // the caller's reference show up in this message.
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }
        
        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            // Assignments are discarded; the flag follows the value setter or direct writes to
            // schedulesFieldSpecified.
            set { }
        }
        
        [XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            // The name and namespace strings match this class's own name and namespace.
            return new Cdef ( "QGetSchedulesRespMsg", "GalaxyUtilitiesDataContract", 100663578 );
        }
        
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Ids bucket as 7061692 % 10 = 2 (schedules), 12898824 % 10 = 4 (error), 3465869 % 10
            // = 9 (header); each bucket holds one field here.
            switch ( fieldId % 10 )
            {
                case 2:
                {
                    if( fieldId == 7061692 )
                    {
                        if( schedules == null )
                        {
                            // A null list is reported as a new empty list with false, so a caller
                            // can iterate the result without a null check.
                            fieldValue =  new List<QScheduleSummary>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = schedules;
                            // A non-null list set through the property always reports true here,
                            // even when it holds no items.
                            return schedulesFieldSpecified;
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    if( fieldId == 12898824 )
                    {
                        if( error == null )
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
                
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        if( header == null )
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Goes through the properties, so each matched id also sets its specified flag;
            // unknown ids change nothing.
            switch ( fieldId % 10 )
            {
                case 2:
                {
                    if( fieldId == 7061692 )
                    {
                        // The cast needs a List<QScheduleSummary> exactly; a list of any other
                        // element type, or an array, throws InvalidCastException, while null is
                        // stored.
                        schedules = (System.Collections.Generic.List<QScheduleSummary>) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if( fieldId == 12898824 )
                    {
                        error = (QErrorMsg) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        header = (QHeaderMsg) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Factory for list elements: for the schedules id it returns a new, unpopulated
        /// QScheduleSummary, and null for the non-list fields and for unknown ids.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 2:
                {
                    if( fieldId == 7061692 )
                    {
                        return new QScheduleSummary();
                    }
                    break;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId( string fieldName )
        {
            // Names are case-sensitive and cover only the three data fields.
            switch ( fieldName )
            {
                case "schedules":
                    return 7061692;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            // An unknown name asserts in debug builds and returns 0, which falls in bucket 0; no
            // field uses that bucket, so every id-based method treats it as unknown.
            Debug.Assert( false, "Invalid field name: " + fieldName + ", found in source of QGetSchedulesRespMsg"  );
            return 0;
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 2:
                {
                    if( fieldId == 7061692 )
                    {
                        // schedules is the only descriptor here whose fourth argument is true, and
                        // it is also the only list-typed field.
                        return new Fdef ( "schedules", PrimitiveType.Reference, 7061692, true, false );
                    }
                    break;
                }
                
                case 4:
                {
                    if( fieldId == 12898824 )
                    {
                        return new Fdef ( "error", PrimitiveType.Reference, 12898824, false, false );
                    }
                    break;
                }
                
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        return new Fdef ( "header", PrimitiveType.Reference, 3465869, false, false );
                    }
                    break;
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A field added to this class must appear here as well as in each id switch and in
            // getNameToFieldId, or the two paths will disagree.
            return new List<Fdef> {
                new Fdef( "schedules", PrimitiveType.Reference, 7061692, true, false),
                new Fdef( "header", PrimitiveType.Reference, 3465869, false, false),
                new Fdef( "error", PrimitiveType.Reference, 12898824, false, false)};
        }
        
        /// <summary>
        /// Returns new attribute instances for each field, with IMWSDataMember standing for
        /// DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 2:
                {
                    if( fieldId == 7061692 )
                    {
                        // schedules is the only field that also answers AttributeEnum.XmlList; any
                        // other attribute kind returns null.
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute ("schedules") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute ( "GalaxyUtilitiesMsg.QScheduleSummary" ); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                }
                
                case 4:
                {
                    if( fieldId == 12898824 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                }
                
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Same class-level mapping as the request message, with only the root element name
            // differing; unlisted kinds return null.
            switch( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute( "GalaxyUtilities_QGetSchedulesRespMsg" ) {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
