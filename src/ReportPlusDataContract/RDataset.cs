/*
 * Holds one data set for a message whose XML root is ReportPlus_RDataSet: two boolean switches and
 * a dataFrameName written as XML attributes, plus a list of Field objects and a DataSetEntity from
 * CvEntitiesDataContract written as child elements. Setters raise per-member Specified flags, and
 * the CSMessageBase overrides expose the five members by integer ID. The IDs are bucketed by their
 * last digit; two of them end in 0 and share a bucket, so the ID-keyed methods use an inner switch
 * on the full ID. The fields list is the only member with a true fourth Fdef argument and the only
 * one getElementInstance answers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace ReportPlusDataContract
{
    [Serializable()]
    [XmlRoot("ReportPlus_RDataSet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RDataSet : CSMessageBase // 1818112934
    {
        #region public fields
        /// <summary>
        /// Starts false, so before any set both the getter and getFieldValue report false; only
        /// includeThisDataSetFieldSpecified tells an explicit false from this default.
        /// </summary>
        private bool includeThisDataSetField = false;
        public Boolean includeThisDataSetFieldSpecified;
        /// <summary>
        /// Same default as includeThisDataSet; includeAllColumnsFieldSpecified is the only way to
        /// tell an unset false from an assigned one.
        /// </summary>
        private bool includeAllColumnsField = false;
        public Boolean includeAllColumnsFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for null without storing it.
        /// </summary>
        private List<Field> fieldsField;
        public Boolean fieldsFieldSpecified;
        private DataSetEntity dataSetField;
        public Boolean dataSetFieldSpecified;
        private string dataFrameNameField;
        /// <summary>
        /// Unlike the booleans it has no initializer, so an unset value is null and getFieldValue
        /// returns null with false for it.
        /// </summary>
        public Boolean dataFrameNameFieldSpecified;
        #endregion

        #region public properties
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeThisDataSet
        {
            get { return includeThisDataSetField; }
            set 
            {
                includeThisDataSetField = value;
                this.includeThisDataSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, as with every is...Set property here; the flag changes
        /// only through the includeThisDataSet setter or by writing the public field.
        /// </summary>
        public bool isincludeThisDataSetSet
        {
            set { ; }
            get { return includeThisDataSetFieldSpecified; }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeAllColumns
        {
            get { return includeAllColumnsField; }
            set 
            {
                includeAllColumnsField = value;
                this.includeAllColumnsFieldSpecified = true;
            }
        }
        public bool isincludeAllColumnsSet
        {
            set { ; }
            get { return includeAllColumnsFieldSpecified; }
        }

        /// <summary>
        /// With [XmlElement] on a list, XmlSerializer writes each item as its own fields element
        /// with no wrapping element.
        /// </summary>
        [XmlElement("fields", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.Field")]
        [System.Runtime.Serialization.DataMember()]
        public List<Field> fields
        {
            get { return fieldsField; }
            // Stores the list reference as given, so items added to it later appear in this
            // message; assigning null still marks fields as set.
            set 
            {
                fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        public bool isfieldsSet
        {
            set { ; }
            get { return fieldsFieldSpecified; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataSetEntity dataSet
        {
            get { return dataSetField; }
            set 
            {
                dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        public bool isdataSetSet
        {
            set { ; }
            get { return dataSetFieldSpecified; }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataFrameName
        {
            get { return dataFrameNameField; }
            set 
            {
                dataFrameNameField = value;
                this.dataFrameNameFieldSpecified = true;
            }
        }
        public bool isdataFrameNameSet
        {
            set { ; }
            get { return dataFrameNameFieldSpecified; }
        }
        #endregion

        #region public overridden fuctions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument matches the number written after the base class on the class
            // line.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("RDataSet", "ReportPlusDataContract", 1818112934);
            return classDef;
        }
        /// <summary>
        /// The boolean members are boxed into fieldValue whatever their flag, and the string member
        /// may come back null; the two complex members never come back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12964370 and 10309060 both end in 0, so both sit in this bucket and the inner
                // switch tells them apart; an ID ending in 0 that matches neither, such as the 0
                // from an unknown name, falls to the break and returns false.
                case 0:
                    switch (fieldId)
                    {
                        case 12964370:
                            fieldValue = includeThisDataSet;
                            return this.includeThisDataSetFieldSpecified;
                        case 10309060:
                            fieldValue = includeAllColumns;
                            return this.includeAllColumnsFieldSpecified;
                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        // A null list yields a new empty List<Field> and false; it is not stored,
                        // so fields stays null and each call builds another list.
                        case 360121:
                            if (Object.ReferenceEquals(fields, null))
                            {
                                fieldValue = new List<Field>();
                                return false;
                            }
                            else
                            {
                                fieldValue = fields;
                                return this.fieldsFieldSpecified;
                            }

                    }
                break;

                case 6:
                    if (fieldId == 14698766)
                    {
                        fieldValue = dataFrameName;
                        return this.dataFrameNameFieldSpecified;
                    }
                break;

                // 343128 % 10 is 8; as with fields, a null dataSet is replaced in the output by a
                // new empty DataSetEntity that is not kept.
                case 8:
                    if (fieldId == 343128)
                    {
                        if (Object.ReferenceEquals(dataSet, null))
                        {
                            fieldValue = new DataSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataSet;
                            return this.dataSetFieldSpecified;
                        }

                    }
                break;

            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, raising the member's flag. For the boolean
        /// IDs, a null value throws NullReferenceException on unboxing and a boxed non-bool throws
        /// InvalidCastException; for the other members null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each inner case breaks only out of the inner switch; the outer break then ends
                // the method, so an unmatched ID in a bucket does nothing.
                case 0:
                    switch (fieldId)
                    {
                        case 12964370:
                            includeThisDataSet = (bool) fieldValue;
                        break;

                        case 10309060:
                            includeAllColumns = (bool) fieldValue;
                        break;

                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 360121:
                            // The list is cast, not copied, so this message and the caller share
                            // the same List<Field>.
                            fields = (List<Field>) fieldValue;
                        break;

                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 14698766:
                            dataFrameName = (string) fieldValue;
                        break;

                    }
                break;

                case 8:
                    switch (fieldId)
                    {
                        case 343128:
                            dataSet = (DataSetEntity) fieldValue;
                        break;

                    }
                break;

            }
            return;
        }
        /// <summary>
        /// Returns a new Field, the element type of the fields list, only for the fields ID; every
        /// other ID, including the scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 360121:
                            return new Field();

                    }
                break;

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; other names, null included, return 0, which lands in the
        /// case-0 bucket of the ID-keyed methods but matches neither inner case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeThisDataSet":
                    return 12964370;

                case "includeAllColumns":
                    return 10309060;

                case "fields":
                    return 360121;

                case "dataSet":
                    return 343128;

                case "dataFrameName":
                    return 14698766;

            }
            return 0;
        }
        /// <summary>
        /// Both booleans share case 0 and return BOOLEAN definitions; fields is COMPLEX with a true
        /// fourth argument, matching its getAllFields entry. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                    switch (fieldId)
                    {
                        case 12964370:
                            return new XmlManagedMsg.Fdef("includeThisDataSet", XmlManagedMsg.PrimitiveType.BOOLEAN, (UInt32) fieldId, false, false);

                        case 10309060:
                            return new XmlManagedMsg.Fdef("includeAllColumns", XmlManagedMsg.PrimitiveType.BOOLEAN, (UInt32) fieldId, false, false);

                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 360121:
                            return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) fieldId, true, false);

                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 14698766:
                            return new XmlManagedMsg.Fdef("dataFrameName", XmlManagedMsg.PrimitiveType.STRING, (UInt32) fieldId, false, false);

                    }
                break;

                case 8:
                    switch (fieldId)
                    {
                        case 343128:
                            return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) fieldId, false, false);

                    }
                break;

            }
            return null;
        }
        /// <summary>
        /// Entries are not in declaration order: dataFrameName comes before fields and dataSet, so
        /// position in this list does not follow the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("includeThisDataSet", XmlManagedMsg.PrimitiveType.BOOLEAN, (UInt32) 12964370, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("includeAllColumns", XmlManagedMsg.PrimitiveType.BOOLEAN, (UInt32) 10309060, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataFrameName", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 14698766, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) 360121, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.COMPLEX, (UInt32) 343128, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// The scalars answer XMLATTRIBUTE and IMWSDATAMEMBER; dataSet answers XMLELEMENT and
        /// IMWSDATAMEMBER; any other kind for an ID falls to its break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12964370:    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;

                        case 10309060:    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;

                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 360121:    
                            // fields is the only member that also answers MANAGEDLIST, alongside
                            // an XMLELEMENT carrying the same fields name as its property tag.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute("fields") { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.MANAGEDLIST:
                                    return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;

                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 14698766:    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;

                    }
                break;

                case 8:
                    switch (fieldId)
                    {
                        case 343128:    
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;

                    }
                break;

            }
            return null;
        }
        /// <summary>
        /// The attributes match the class declaration, so the ReportPlus_RDataSet root name must be
        /// changed here and in [XmlRoot] together; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("ReportPlus_RDataSet") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
        #endregion
    }
}
