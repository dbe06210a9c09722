/*
 * Carries five values (a text token, two 64-bit counts, a job-state enum and a nested Error) as a
 * serializable message that also records which of them have been assigned. Each property setter
 * stores its value and raises a matching public flag, and the is...Set properties read those flags
 * back. The overrides give a second, id-based view of the same fields. getNameToFieldId turns a
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on fieldId % 10 and then compare the exact id. getFieldAttribute and getClassAttribute
 * return new copies of the attributes declared on the properties and the class, so both views
 * describe the same layout.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvSolrIndexImportState", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvSolrIndexImportState : CSMessageBase
    {
        /// <summary>
        /// Backing store for importToken, null until assigned. getFieldValue reports whether it was
        /// set from the flag below, not from a null check, so an explicitly assigned null still
        /// counts as set.
        /// </summary>
        private string importTokenField;

        /// <summary>
        /// Only the importToken setter raises this flag, and it does so even when the value is
        /// null. Nothing in this class lowers it again, so clearing it means writing this public
        /// field directly.
        /// </summary>
        public bool importTokenFieldSpecified;

        /// <summary>
        /// A long starts at 0, so a stored 0 and a count that was never assigned look the same;
        /// only succeededDocsFieldSpecified tells them apart.
        /// </summary>
        private long succeededDocsField;

        public bool succeededDocsFieldSpecified;

        /// <summary>
        /// The only field mapped to an XML element rather than an attribute. getFieldValue treats a
        /// null here as not set, whatever errorFieldSpecified says.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value until assigned; the flag below is what separates that
        /// default from a deliberate assignment.
        /// </summary>
        private SEJobState importJobStateField;

        public bool importJobStateFieldSpecified;

        private long totalDocsField;

        public bool totalDocsFieldSpecified;

        /// <summary>
        /// Stores the value and marks it specified in one step. Assigning through this property, or
        /// through setFieldValue, which calls it, is how the field comes to count as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string importToken
        {
            get
            {
                return this.importTokenField;
            }
            set
            {
                this.importTokenField = value;
                this.importTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter discards whatever is assigned, so the result
        /// changes only through the importToken setter or the public flag field.
        /// </summary>
        public bool isimportTokenSet
        {
            get
            {
                return this.importTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long succeededDocs
        {
            get
            {
                return this.succeededDocsField;
            }
            set
            {
                this.succeededDocsField = value;
                this.succeededDocsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isimportTokenSet: assignments are ignored, and the getter reflects
        /// succeededDocsFieldSpecified.
        /// </summary>
        public bool issucceededDocsSet
        {
            get
            {
                return this.succeededDocsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, while the other four properties are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error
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

        /// <summary>
        /// Assignments are ignored. A true result does not guarantee error is non-null, because
        /// assigning null also raises the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SEJobState importJobState
        {
            get
            {
                return this.importJobStateField;
            }
            set
            {
                this.importJobStateField = value;
                this.importJobStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and mirrors importJobStateFieldSpecified.
        /// </summary>
        public bool isimportJobStateSet
        {
            get
            {
                return this.importJobStateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and mirrors totalDocsFieldSpecified.
        /// </summary>
        public bool istotalDocsSet
        {
            get
            {
                return this.totalDocsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace name and a fixed numeric id,
        /// passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSolrIndexImportState", "DM2ContentIndexingDataContract", 248738287);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// remainder picks the case and the exact id picks the field. For example, 10829884 % 10 =
        /// 4 lands in case 4 beside error's 12898824. An unknown id leaves fieldValue untouched and
        /// returns false. A negative id gives a negative remainder in C# and so matches no case.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,
                                                     ref System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as not set even when errorFieldSpecified is
                        // true, for example after error = null. The caller receives a new empty
                        // Error instead of null.
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }

                    if (fieldId == 10829884)
                    {
                        // Value fields are boxed into fieldValue even when never assigned, so the
                        // caller gets 0 together with false.
                        fieldValue = succeededDocs;
                        return succeededDocsFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        fieldValue = totalDocs;
                        return totalDocsFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 15848788)
                    {
                        fieldValue = importToken;
                        return importTokenFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        fieldValue = importJobState;
                        return importJobStateFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// specified flag. The object must unbox to the exact stored type: a boxed int for
        /// succeededDocs or totalDocs throws InvalidCastException, and null for a long throws
        /// NullReferenceException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                           System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null fieldValue passes this cast. error becomes null but
                        // errorFieldSpecified is still raised, and getFieldValue then reports the
                        // field as not set.
                        error = (Error) fieldValue;
                        return;
                    }

                    if (fieldId == 10829884)
                    {
                        succeededDocs = (System.Int64) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        totalDocs = (System.Int64) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 15848788)
                    {
                        // Null is accepted here and still marks importToken as specified.
                        importToken = (string) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        importJobState = (SEJobState) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null. The only arm is the discard, so the remainder is
        /// computed but never affects the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return fieldId % 10 switch // field index
            {
                _ => null
            };
        }


        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive. Any other name, including null, returns 0, which no id-based method here
        /// accepts because no case 0 exists.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "importToken":
                    return 15848788;
                case "succeededDocs":
                    return 10829884;
                case "error":
                    return 12898824;
                case "importJobState":
                    return 4680089;
                case "totalDocs":
                    return 9449375;
            }

            return 0;
        }


        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, and returns
        /// null for unknown ids. Among these five fields, the last constructor argument is true
        /// only for the enum importJobState.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) // field index
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The one field whose value is an object rather than text, a number or an
                        // enum is the one given PrimitiveType.Recursive.
                        return
                            new XmlManagedMsg.Fdef("error",
                                                   XmlManagedMsg.PrimitiveType.Recursive,
                                                   12898824, false, false);
                    }

                    if (fieldId == 10829884)
                    {
                        return
                            new XmlManagedMsg.Fdef("succeededDocs",
                                                   XmlManagedMsg.PrimitiveType.LONGLONG,
                                                   10829884, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        return
                            new XmlManagedMsg.Fdef("totalDocs",
                                                   XmlManagedMsg.PrimitiveType.LONGLONG,
                                                   9449375, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 15848788)
                    {
                        return
                            new XmlManagedMsg.Fdef("importToken",
                                                   XmlManagedMsg.PrimitiveType.TEXT,
                                                   15848788, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        return
                            new XmlManagedMsg.Fdef("importJobState",
                                                   XmlManagedMsg.PrimitiveType.ENUM,
                                                   4680089, false, true);
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns a new list on each call, holding the same Fdef values getFieldDef gives. The
        /// four attribute-mapped fields come first in declaration order and error, the
        /// element-mapped field, comes last, which differs from the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new
                    System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("importToken",
                                           XmlManagedMsg.PrimitiveType.TEXT,
                                           15848788, false, false),
                    new XmlManagedMsg.Fdef("succeededDocs",
                                           XmlManagedMsg.PrimitiveType.LONGLONG,
                                           10829884, false, false),
                    new XmlManagedMsg.Fdef("importJobState",
                                           XmlManagedMsg.PrimitiveType.ENUM,
                                           4680089, false, true),
                    new XmlManagedMsg.Fdef("totalDocs",
                                           XmlManagedMsg.PrimitiveType.LONGLONG,
                                           9449375, false, false),
                    new XmlManagedMsg.Fdef("error",
                                           XmlManagedMsg.PrimitiveType.Recursive,
                                           12898824, false, false)
                };
        }


        /// <summary>
        /// Returns new attribute objects that match the declared property attributes: AttributeElem
        /// for error, AttributeAttr for the other four, and AttributeData for all five. Asking for
        /// a kind a field lacks, such as AttributeAttr for error, leaves the inner switch, fails
        /// the next id test and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // field index
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeElem:
                                return
                                    new
                                        System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form =
                                                System.Xml.Schema.XmlSchemaForm
                                                .
                                                Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 10829884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 9449375)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 15848788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 4680089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns new copies of the three class-level attributes, and null for any other
        /// AttributeEnum value. The root name, empty namespace and IsNullable here must stay the
        /// same as the XmlRoot attribute on the class, or the two views would disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeRootAttr:
                    return
                        new
                            System.Xml.Serialization.XmlRootAttribute(
                                "DM2ContentIndexing_CvSolrIndexImportState")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.AttributeContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
