/*
 * Holds a boolean carried as an XML attribute and a list of unsigned 64-bit numbers written as
 * repeated afileNumber elements. As in the other messages, each setter raises a public flag, and a
 * generic layer reads and writes the fields by numeric id. The list id 9333510 ends in 0 and the
 * boolean's id 14908049 ends in 9, and that last digit picks the switch case in every id method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    [Serializable]
    [XmlRoot("Indexing_ExtentValidatorCacheProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtentValidatorCacheProps : CSMessageBase
    {
        private bool hasCummulativeBitmapField;
         public bool hasCummulativeBitmapFieldSpecified = false;
        private System.Collections.Generic.List<ulong> afileNumberField;
         /// <summary>
         /// The afileNumber setter raises this flag even for a null list, yet getFieldValue still
         /// reports a null list as unset.
         /// </summary>
         public bool afileNumberFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public bool hasCummulativeBitmap
        {
            get { return this.hasCummulativeBitmapField; }
            set { this.hasCummulativeBitmapField = value; this.hasCummulativeBitmapFieldSpecified = true; }
        }

        public bool ishasCummulativeBitmapSet
        {
            get { return this.hasCummulativeBitmapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each ulong in the list is written as its own afileNumber element with no wrapper,
        /// because XmlElement on a list property flattens it.
        /// </summary>
        [XmlElement("afileNumber", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> afileNumber
        {
            get { return this.afileNumberField; }
            set { this.afileNumberField = value; this.afileNumberFieldSpecified = true; }
        }

        public bool isafileNumberSet
        {
            get { return this.afileNumberFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExtentValidatorCacheProps", "IndexingDataContract", 817965142); }
        
        /// <summary>
        /// The list id has remainder 0, so the 0 that getNameToFieldId returns for an unknown name
        /// also lands in case 0. There the full compare against 9333510 rejects it, and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        // A null list comes back as a new empty list with false, so the result can
                        // be enumerated without a null check. A non-null list is returned as the
                        // same instance, so changes made to it show up in this object.
                        if (this.afileNumber == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false; 
                        }
                        fieldValue = this.afileNumber;
                        return this.afileNumberFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 14908049)
                    {
                        fieldValue = this.hasCummulativeBitmap;
                        return this.hasCummulativeBitmapFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The bool case needs a boxed bool and the list case a List&lt;ulong&gt;; a
        /// List&lt;long&gt; or an array fails the cast and throws, while null is stored and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        this.afileNumber = (System.Collections.Generic.List<ulong>)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 14908049)
                    {
                        this.hasCummulativeBitmap = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the list holds ulong values rather than message objects, so
        /// there is no element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "hasCummulativeBitmap":
                    return 14908049;
                case "afileNumber":
                    return 9333510;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef retval = null;
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        // The list is described by its element type ULONGLONG with the fourth
                        // argument true, while the response's jobList uses the LIST type.
                        retval = new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ULONGLONG, 9333510, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 14908049)
                    {
                        retval = new XmlManagedMsg.Fdef("hasCummulativeBitmap", XmlManagedMsg.PrimitiveType.BOOL, 14908049, false, false);
                    }
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Builds new definitions on each call, in declaration order: the boolean first, then the
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("hasCummulativeBitmap", XmlManagedMsg.PrimitiveType.BOOL, 14908049, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.ULONGLONG, 9333510, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// The list answers XMLELEMENT, LIST and DATAMEMBER, and the boolean answers XMLATTRIBUTE
        /// and DATAMEMBER; every other kind gets null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("afileNumber") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14908049)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each class-level kind to a new attribute object matching the declarations above the
        /// class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Indexing_ExtentValidatorCacheProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
