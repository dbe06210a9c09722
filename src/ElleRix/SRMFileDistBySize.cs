/*
 * Holds a message of 21 signed 64-bit values in three families of seven: fileCount1–7,
 * totalFileSize1–7 and avgFileSize1–7. Each value has a private backing long and a public presence
 * flag, and the property setter raises that flag whenever the value is assigned. A generic layer
 * can read and write the values by integer field ID instead of by property: getNameToFieldId turns
 * a name into an ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * field by the ID's last decimal digit and then by exact ID. getAllFields, getClassDef and
 * getClassAttribute describe the whole message, and they repeat by hand the attributes declared on
 * the class and its properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace ElleRix
{
/// <summary>
/// The class is serialized with the root element LANBETECGui_SRMFileDistBySize in the empty
/// namespace. getClassAttribute builds a separate copy of these three class attributes, so a change
/// here has to be made there as well.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("LANBETECGui_SRMFileDistBySize", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMFileDistBySize : CSMessageBase
{
    
    /// <summary>
    /// Each of the 21 values pairs a private long with a public ...FieldSpecified flag, and only
    /// the property setter keeps the two in step. fileCount1 has field ID 13673886, and 13673886 %
    /// 10 = 6 puts it in bucket 6 of every ID switch.
    /// </summary>
    private long fileCount1Field;
    
    /// <summary>
    /// getFieldValue and isfileCount1Set report this flag. It starts false, and nothing in this
    /// class lowers it again, so callers clear it by assigning the public field directly. XmlIgnore
    /// keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount1FieldSpecified;
    
    /// <summary>
    /// Backing value for fileCount2, ID 13673887, which goes to bucket 7.
    /// </summary>
    private long fileCount2Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount2FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize1, ID 12646736. It shares bucket 6 with fileCount1.
    /// </summary>
    private long totalFileSize1Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize1FieldSpecified;
    
    /// <summary>
    /// Backing value for fileCount3, ID 13673888. Bucket 8 holds three fields: this one,
    /// totalFileSize3 and avgFileSize1.
    /// </summary>
    private long fileCount3Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount3FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize4, ID 9828741, which goes to bucket 1.
    /// </summary>
    private long avgFileSize4Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize4FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize2, ID 12646737. It shares bucket 7 with fileCount2.
    /// </summary>
    private long totalFileSize2Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize2FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize3, ID 9828740, which goes to bucket 0 along with fileCount5 and
    /// totalFileSize5.
    /// </summary>
    private long avgFileSize3Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize3FieldSpecified;
    
    /// <summary>
    /// Backing value for fileCount4, ID 13673889, which goes to bucket 9.
    /// </summary>
    private long fileCount4Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount4FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize3, ID 12646738, which goes to bucket 8.
    /// </summary>
    private long totalFileSize3Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize3FieldSpecified;
    
    /// <summary>
    /// Backing value for fileCount5, ID 13673890. The last digit 0 puts it in bucket 0.
    /// </summary>
    private long fileCount5Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount5FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize6, ID 9828743. It is alone in bucket 3, which is why that
    /// bucket uses a single comparison instead of an inner switch.
    /// </summary>
    private long avgFileSize6Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize6FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize4, ID 12646739, which goes to bucket 9.
    /// </summary>
    private long totalFileSize4Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize4FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize5, ID 9828742, which goes to bucket 2.
    /// </summary>
    private long avgFileSize5Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize5FieldSpecified;
    
    /// <summary>
    /// Backing value for fileCount6, ID 13673891, which goes to bucket 1.
    /// </summary>
    private long fileCount6Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount6FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize5, ID 12646740, which goes to bucket 0.
    /// </summary>
    private long totalFileSize5Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize5FieldSpecified;
    
    /// <summary>
    /// Backing value for fileCount7, ID 13673892, which goes to bucket 2.
    /// </summary>
    private long fileCount7Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fileCount7FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize6, ID 12646741, which goes to bucket 1.
    /// </summary>
    private long totalFileSize6Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize6FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize2, ID 9828739. It shares bucket 9 with fileCount4 and
    /// totalFileSize4.
    /// </summary>
    private long avgFileSize2Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize2FieldSpecified;
    
    /// <summary>
    /// Backing value for totalFileSize7, ID 12646742, which goes to bucket 2.
    /// </summary>
    private long totalFileSize7Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool totalFileSize7FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize1, ID 9828738. Within the avgFileSize run the IDs start at
    /// digit 8, not 6.
    /// </summary>
    private long avgFileSize1Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize1FieldSpecified;
    
    /// <summary>
    /// Backing value for avgFileSize7, ID 9828744. It is alone in bucket 4, and no field lands in
    /// bucket 5.
    /// </summary>
    private long avgFileSize7Field;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool avgFileSize7FieldSpecified;
    
    /// <summary>
    /// The value is serialized as an XML attribute of the root element and as a data member. Every
    /// value property below has this same shape.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount1 {
        get {
            return this.fileCount1Field;
        }
        set {
            this.fileCount1Field = value;
            // The flag is raised on every assignment, including one that writes 0 or one made by a
            // deserializer through this setter. After that, getFieldValue returns true for the
            // field.
            this.fileCount1FieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a read-only view of fileCount1FieldSpecified.
    /// </summary>
    [XmlIgnore()]
    public bool isfileCount1Set {
        get
        {
            return fileCount1FieldSpecified;
        }
        // The setter body is empty, so assigning isfileCount1Set changes nothing.
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount2 {
        get {
            return this.fileCount2Field;
        }
        set {
            this.fileCount2Field = value;
            this.fileCount2FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the same flag that getFieldValue(13673887) returns. As with every is...Set property,
    /// assignment is ignored.
    /// </summary>
    [XmlIgnore()]
    public bool isfileCount2Set {
        get
        {
            return fileCount2FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize1 {
        get {
            return this.totalFileSize1Field;
        }
        set {
            this.totalFileSize1Field = value;
            this.totalFileSize1FieldSpecified = true;
        }
    }

    /// <summary>
    /// This is true once totalFileSize1 has been assigned, even if the value assigned was 0.
    /// </summary>
    [XmlIgnore()]
    public bool istotalFileSize1Set {
        get
        {
            return totalFileSize1FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount3 {
        get {
            return this.fileCount3Field;
        }
        set {
            this.fileCount3Field = value;
            this.fileCount3FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool isfileCount3Set {
        get
        {
            return fileCount3FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize4 {
        get {
            return this.avgFileSize4Field;
        }
        set {
            this.avgFileSize4Field = value;
            this.avgFileSize4FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for avgFileSize4, the field that getFieldValue finds in bucket 1.
    /// </summary>
    [XmlIgnore()]
    public bool isavgFileSize4Set {
        get
        {
            return avgFileSize4FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize2 {
        get {
            return this.totalFileSize2Field;
        }
        set {
            this.totalFileSize2Field = value;
            this.totalFileSize2FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool istotalFileSize2Set {
        get
        {
            return totalFileSize2FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize3 {
        get {
            return this.avgFileSize3Field;
        }
        set {
            this.avgFileSize3Field = value;
            this.avgFileSize3FieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning false here does not clear the flag. Assign avgFileSize3FieldSpecified instead.
    /// </summary>
    [XmlIgnore()]
    public bool isavgFileSize3Set {
        get
        {
            return avgFileSize3FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount4 {
        get {
            return this.fileCount4Field;
        }
        set {
            this.fileCount4Field = value;
            this.fileCount4FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool isfileCount4Set {
        get
        {
            return fileCount4FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize3 {
        get {
            return this.totalFileSize3Field;
        }
        set {
            this.totalFileSize3Field = value;
            this.totalFileSize3FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool istotalFileSize3Set {
        get
        {
            return totalFileSize3FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount5 {
        get {
            return this.fileCount5Field;
        }
        set {
            this.fileCount5Field = value;
            this.fileCount5FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for fileCount5, the field that getFieldValue finds in bucket 0.
    /// </summary>
    [XmlIgnore()]
    public bool isfileCount5Set {
        get
        {
            return fileCount5FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize6 {
        get {
            return this.avgFileSize6Field;
        }
        set {
            this.avgFileSize6Field = value;
            this.avgFileSize6FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for avgFileSize6, the only field tested in bucket 3.
    /// </summary>
    [XmlIgnore()]
    public bool isavgFileSize6Set {
        get
        {
            return avgFileSize6FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize4 {
        get {
            return this.totalFileSize4Field;
        }
        set {
            this.totalFileSize4Field = value;
            this.totalFileSize4FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool istotalFileSize4Set {
        get
        {
            return totalFileSize4FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize5 {
        get {
            return this.avgFileSize5Field;
        }
        set {
            this.avgFileSize5Field = value;
            this.avgFileSize5FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool isavgFileSize5Set {
        get
        {
            return avgFileSize5FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount6 {
        get {
            return this.fileCount6Field;
        }
        set {
            this.fileCount6Field = value;
            this.fileCount6FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for fileCount6, which setFieldValue raises when it is given ID 13673891.
    /// </summary>
    [XmlIgnore()]
    public bool isfileCount6Set {
        get
        {
            return fileCount6FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize5 {
        get {
            return this.totalFileSize5Field;
        }
        set {
            this.totalFileSize5Field = value;
            this.totalFileSize5FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool istotalFileSize5Set {
        get
        {
            return totalFileSize5FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long fileCount7 {
        get {
            return this.fileCount7Field;
        }
        set {
            this.fileCount7Field = value;
            this.fileCount7FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for fileCount7, which is found in bucket 2.
    /// </summary>
    [XmlIgnore()]
    public bool isfileCount7Set {
        get
        {
            return fileCount7FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize6 {
        get {
            return this.totalFileSize6Field;
        }
        set {
            this.totalFileSize6Field = value;
            this.totalFileSize6FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool istotalFileSize6Set {
        get
        {
            return totalFileSize6FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize2 {
        get {
            return this.avgFileSize2Field;
        }
        set {
            this.avgFileSize2Field = value;
            this.avgFileSize2FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for avgFileSize2, which is found in bucket 9.
    /// </summary>
    [XmlIgnore()]
    public bool isavgFileSize2Set {
        get
        {
            return avgFileSize2FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalFileSize7 {
        get {
            return this.totalFileSize7Field;
        }
        set {
            this.totalFileSize7Field = value;
            this.totalFileSize7FieldSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool istotalFileSize7Set {
        get
        {
            return totalFileSize7FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize1 {
        get {
            return this.avgFileSize1Field;
        }
        set {
            this.avgFileSize1Field = value;
            this.avgFileSize1FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for avgFileSize1, which is found in bucket 8.
    /// </summary>
    [XmlIgnore()]
    public bool isavgFileSize1Set {
        get
        {
            return avgFileSize1FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long avgFileSize7 {
        get {
            return this.avgFileSize7Field;
        }
        set {
            this.avgFileSize7Field = value;
            this.avgFileSize7FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag for avgFileSize7, the only field tested in bucket 4.
    /// </summary>
    [XmlIgnore()]
    public bool isavgFileSize7Set {
        get
        {
            return avgFileSize7FieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes this class to the XmlManagedMsg layer by name, namespace and a numeric class ID.
    /// The name and namespace are string literals, so renaming the C# class or namespace leaves
    /// them unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SRMFileDistBySize", "ElleRix", 268435477);
    }

    /// <summary>
    /// Looks up a value by field ID. The return value is the presence flag, not whether the lookup
    /// succeeded. For a known field that was never set, it writes the boxed default 0 into
    /// fieldValue and returns false. For an unknown ID, fieldValue is left untouched and false is
    /// returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder narrows the search to the few IDs that share a last digit, and the inner
        // switch then matches the exact ID. For example, 9828741 % 10 = 1, so avgFileSize4 is
        // found in case 1 next to fileCount6 and totalFileSize6.
        switch (fieldId % 10)
        {
            case 6:
            {
                switch (fieldId)
                {
                    case 13673886:
                    {
                        // The long is boxed into the object that the caller receives.
                        fieldValue = fileCount1;
                        return fileCount1FieldSpecified;
                    }
                    case 12646736:
                    {
                        fieldValue = totalFileSize1;
                        return totalFileSize1FieldSpecified;
                    }
                    // This is reached by an ID with the right last digit but no exact match, such
                    // as 13673896.
                    default: return false;
                }
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 13673887:
                    {
                        fieldValue = fileCount2;
                        return fileCount2FieldSpecified;
                    }
                    case 12646737:
                    {
                        fieldValue = totalFileSize2;
                        return totalFileSize2FieldSpecified;
                    }
                    default: return false;
                }
            }
            case 8:
            {
                switch (fieldId)
                {
                    case 13673888:
                    {
                        fieldValue = fileCount3;
                        return fileCount3FieldSpecified;
                    }
                    case 12646738:
                    {
                        fieldValue = totalFileSize3;
                        return totalFileSize3FieldSpecified;
                    }
                    case 9828738:
                    {
                        fieldValue = avgFileSize1;
                        return avgFileSize1FieldSpecified;
                    }
                    default: return false;
                }
            }
            case 9:
            {
                switch (fieldId)
                {
                    case 13673889:
                    {
                        fieldValue = fileCount4;
                        return fileCount4FieldSpecified;
                    }
                    case 12646739:
                    {
                        fieldValue = totalFileSize4;
                        return totalFileSize4FieldSpecified;
                    }
                    case 9828739:
                    {
                        fieldValue = avgFileSize2;
                        return avgFileSize2FieldSpecified;
                    }
                    default: return false;
                }
            }
            // Bucket 0 is also where ID 0 from getNameToFieldId lands, and since no case matches
            // it, the result is false.
            case 0:
            {
                switch (fieldId)
                {
                    case 9828740:
                    {
                        fieldValue = avgFileSize3;
                        return avgFileSize3FieldSpecified;
                    }
                    case 13673890:
                    {
                        fieldValue = fileCount5;
                        return fileCount5FieldSpecified;
                    }
                    case 12646740:
                    {
                        fieldValue = totalFileSize5;
                        return totalFileSize5FieldSpecified;
                    }
                    default: return false;
                }
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 9828741:
                    {
                        fieldValue = avgFileSize4;
                        return avgFileSize4FieldSpecified;
                    }
                    case 13673891:
                    {
                        fieldValue = fileCount6;
                        return fileCount6FieldSpecified;
                    }
                    case 12646741:
                    {
                        fieldValue = totalFileSize6;
                        return totalFileSize6FieldSpecified;
                    }
                    default: return false;
                }
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 9828742:
                    {
                        fieldValue = avgFileSize5;
                        return avgFileSize5FieldSpecified;
                    }
                    case 13673892:
                    {
                        fieldValue = fileCount7;
                        return fileCount7FieldSpecified;
                    }
                    case 12646742:
                    {
                        fieldValue = totalFileSize7;
                        return totalFileSize7FieldSpecified;
                    }
                    default: return false;
                }
            }
            case 3:
            {
                // Bucket 3 holds only avgFileSize6, so a plain comparison takes the place of an
                // inner switch.
                if (fieldId == 9828743)
                {
                    fieldValue = avgFileSize6;
                    return avgFileSize6FieldSpecified;
                }

                else { return false; }
            }
            case 4:
            {
                if (fieldId == 9828744)
                {
                    fieldValue = avgFileSize7;
                    return avgFileSize7FieldSpecified;
                }

                else { return false; }
            }
            // No field ends in digit 5. A negative ID gives a negative remainder in C#, for
            // example -3 % 10 = -3, and also lands here.
            default: return false;
        }
    }

    /// <summary>
    /// Stores a value by field ID through the public properties, so a successful store also raises
    /// that field's flag. fieldValue must be a boxed long. The (long) unboxing cast throws
    /// NullReferenceException for null and InvalidCastException for any other boxed type, such as
    /// an int, before anything is stored. Unknown IDs are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The dispatch uses the same last-digit buckets as getFieldValue, listed in the same
        // order.
        switch (fieldId % 10)
        {
            case 6:
            {
                switch (fieldId)
                {
                    case 13673886:
                    {
                        // For example, setFieldValue(13673886, 5L) reaches case 6, stores 5 in
                        // fileCount1 and sets fileCount1FieldSpecified.
                        fileCount1 = (long)fieldValue;
                        break;
                    }
                    case 12646736:
                    {
                        totalFileSize1 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                // Leaves the outer switch. C# does not allow a case section to fall through into
                // the next one.
                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 13673887:
                    {
                        fileCount2 = (long)fieldValue;
                        break;
                    }
                    case 12646737:
                    {
                        totalFileSize2 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                break;
            }
            case 8:
            {
                switch (fieldId)
                {
                    case 13673888:
                    {
                        fileCount3 = (long)fieldValue;
                        break;
                    }
                    case 12646738:
                    {
                        totalFileSize3 = (long)fieldValue;
                        break;
                    }
                    case 9828738:
                    {
                        avgFileSize1 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                break;
            }
            case 9:
            {
                switch (fieldId)
                {
                    case 13673889:
                    {
                        fileCount4 = (long)fieldValue;
                        break;
                    }
                    case 12646739:
                    {
                        totalFileSize4 = (long)fieldValue;
                        break;
                    }
                    case 9828739:
                    {
                        avgFileSize2 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                break;
            }
            case 0:
            {
                switch (fieldId)
                {
                    // avgFileSize3 (9828740) is grouped with fileCount5 and totalFileSize5 only
                    // because all three IDs end in 0.
                    case 9828740:
                    {
                        avgFileSize3 = (long)fieldValue;
                        break;
                    }
                    case 13673890:
                    {
                        fileCount5 = (long)fieldValue;
                        break;
                    }
                    case 12646740:
                    {
                        totalFileSize5 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 9828741:
                    {
                        avgFileSize4 = (long)fieldValue;
                        break;
                    }
                    case 13673891:
                    {
                        fileCount6 = (long)fieldValue;
                        break;
                    }
                    case 12646741:
                    {
                        totalFileSize6 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 9828742:
                    {
                        avgFileSize5 = (long)fieldValue;
                        break;
                    }
                    case 13673892:
                    {
                        fileCount7 = (long)fieldValue;
                        break;
                    }
                    case 12646742:
                    {
                        totalFileSize7 = (long)fieldValue;
                        break;
                    }
                    default: break;
                }

                break;
            }
            case 3:
            {
                // An ID that ends in 3 but is not 9828743 writes nothing.
                if (fieldId == 9828743)
                {
                    avgFileSize6 = (long)fieldValue;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 9828744)
                {
                    // avgFileSize7 is the only field in bucket 4, so this is the only store this
                    // section can make.
                    avgFileSize7 = (long)fieldValue;
                }

                break;
            }
            // A remainder of 5 or a negative remainder writes nothing.
            default: break;
        }
    }

    /// <summary>
    /// The switch has only a default, so every ID yields null. getFieldDef defines all of this
    /// message's fields as Field64 primitives.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field ID by exact, case-sensitive string match, and returns 0
    /// for unknown names. The IDs form three runs: fileCountN is 13673885 + N, totalFileSizeN is
    /// 12646735 + N, and avgFileSizeN is 9828737 + N.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "fileCount1": return 13673886;
            case "fileCount2": return 13673887;
            case "totalFileSize1": return 12646736;
            case "fileCount3": return 13673888;
            case "avgFileSize4": return 9828741;
            case "totalFileSize2": return 12646737;
            case "avgFileSize3": return 9828740;
            case "fileCount4": return 13673889;
            case "totalFileSize3": return 12646738;
            case "fileCount5": return 13673890;
            case "avgFileSize6": return 9828743;
            case "totalFileSize4": return 12646739;
            case "avgFileSize5": return 9828742;
            case "fileCount6": return 13673891;
            case "totalFileSize5": return 12646740;
            case "fileCount7": return 13673892;
            case "totalFileSize6": return 12646741;
            case "avgFileSize2": return 9828739;
            case "totalFileSize7": return 12646742;
            case "avgFileSize1": return 9828738;
            case "avgFileSize7": return 9828744;
            // 0 matches no field ID, so passing it on to getFieldValue, getFieldDef or
            // getFieldAttribute gives false or null.
            default: return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for a known ID, holding the field's name, type Field64 and ID, or null
    /// for an unknown ID. The entries repeat those in getAllFields, so a field that is added or
    /// renamed has to be changed in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The buckets are listed here from 0 to 9, unlike the order in getFieldValue, but each ID
        // still goes to the bucket given by its last digit.
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 9828740:
                    {
                        return new XmlManagedMsg.Fdef("avgFileSize3", XmlManagedMsg.PrimitiveType.Field64, 9828740, false, false);
                    }
                    case 13673890:
                    {
                        return new XmlManagedMsg.Fdef("fileCount5", XmlManagedMsg.PrimitiveType.Field64, 13673890, false, false);
                    }
                    case 12646740:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize5", XmlManagedMsg.PrimitiveType.Field64, 12646740, false, false);
                    }
                    default: return null;
                }
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 9828741:
                    {
                        return new XmlManagedMsg.Fdef("avgFileSize4", XmlManagedMsg.PrimitiveType.Field64, 9828741, false, false);
                    }
                    case 13673891:
                    {
                        return new XmlManagedMsg.Fdef("fileCount6", XmlManagedMsg.PrimitiveType.Field64, 13673891, false, false);
                    }
                    case 12646741:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize6", XmlManagedMsg.PrimitiveType.Field64, 12646741, false, false);
                    }
                    default: return null;
                }
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 9828742:
                    {
                        return new XmlManagedMsg.Fdef("avgFileSize5", XmlManagedMsg.PrimitiveType.Field64, 9828742, false, false);
                    }
                    case 13673892:
                    {
                        return new XmlManagedMsg.Fdef("fileCount7", XmlManagedMsg.PrimitiveType.Field64, 13673892, false, false);
                    }
                    case 12646742:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize7", XmlManagedMsg.PrimitiveType.Field64, 12646742, false, false);
                    }
                    default: return null;
                }
            }
            case 3:
            {
                // Bucket 3 holds only avgFileSize6, so a single comparison is enough.
                if (fieldId == 9828743)
                {
                    return new XmlManagedMsg.Fdef("avgFileSize6", XmlManagedMsg.PrimitiveType.Field64, 9828743, false, false);
                }

                else
                {
                    return null;
                }
            }
            case 4:
            {
                if (fieldId == 9828744)
                {
                    return new XmlManagedMsg.Fdef("avgFileSize7", XmlManagedMsg.PrimitiveType.Field64, 9828744, false, false);
                }

                else
                {
                    return null;
                }
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 13673886:
                    {
                        return new XmlManagedMsg.Fdef("fileCount1", XmlManagedMsg.PrimitiveType.Field64, 13673886, false, false);
                    }
                    case 12646736:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize1", XmlManagedMsg.PrimitiveType.Field64, 12646736, false, false);
                    }
                    default: return null;
                }
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 13673887:
                    {
                        return new XmlManagedMsg.Fdef("fileCount2", XmlManagedMsg.PrimitiveType.Field64, 13673887, false, false);
                    }
                    case 12646737:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize2", XmlManagedMsg.PrimitiveType.Field64, 12646737, false, false);
                    }
                    default: return null;
                }
            }
            case 8:
            {
                switch (fieldId)
                {
                    case 13673888:
                    {
                        return new XmlManagedMsg.Fdef("fileCount3", XmlManagedMsg.PrimitiveType.Field64, 13673888, false, false);
                    }
                    case 12646738:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize3", XmlManagedMsg.PrimitiveType.Field64, 12646738, false, false);
                    }
                    case 9828738:
                    {
                        return new XmlManagedMsg.Fdef("avgFileSize1", XmlManagedMsg.PrimitiveType.Field64, 9828738, false, false);
                    }
                    default: return null;
                }
            }
            case 9:
            {
                switch (fieldId)
                {
                    case 13673889:
                    {
                        return new XmlManagedMsg.Fdef("fileCount4", XmlManagedMsg.PrimitiveType.Field64, 13673889, false, false);
                    }
                    case 12646739:
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize4", XmlManagedMsg.PrimitiveType.Field64, 12646739, false, false);
                    }
                    case 9828739:
                    {
                        return new XmlManagedMsg.Fdef("avgFileSize2", XmlManagedMsg.PrimitiveType.Field64, 9828739, false, false);
                    }
                    default: return null;
                }
            }
            // A remainder of 5 or a negative remainder has no definition.
            default: return null;
        }
    }

    /// <summary>
    /// Builds a new list of all 21 definitions on every call, so callers can modify the list
    /// without affecting later calls. The entries follow the declaration order of the backing
    /// fields, not the order of their IDs.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("fileCount1", XmlManagedMsg.PrimitiveType.Field64, 13673886, false, false),
            new XmlManagedMsg.Fdef("fileCount2", XmlManagedMsg.PrimitiveType.Field64, 13673887, false, false),
            new XmlManagedMsg.Fdef("totalFileSize1", XmlManagedMsg.PrimitiveType.Field64, 12646736, false, false),
            new XmlManagedMsg.Fdef("fileCount3", XmlManagedMsg.PrimitiveType.Field64, 13673888, false, false),
            new XmlManagedMsg.Fdef("avgFileSize4", XmlManagedMsg.PrimitiveType.Field64, 9828741, false, false),
            new XmlManagedMsg.Fdef("totalFileSize2", XmlManagedMsg.PrimitiveType.Field64, 12646737, false, false),
            new XmlManagedMsg.Fdef("avgFileSize3", XmlManagedMsg.PrimitiveType.Field64, 9828740, false, false),
            new XmlManagedMsg.Fdef("fileCount4", XmlManagedMsg.PrimitiveType.Field64, 13673889, false, false),
            new XmlManagedMsg.Fdef("totalFileSize3", XmlManagedMsg.PrimitiveType.Field64, 12646738, false, false),
            new XmlManagedMsg.Fdef("fileCount5", XmlManagedMsg.PrimitiveType.Field64, 13673890, false, false),
            new XmlManagedMsg.Fdef("avgFileSize6", XmlManagedMsg.PrimitiveType.Field64, 9828743, false, false),
            new XmlManagedMsg.Fdef("totalFileSize4", XmlManagedMsg.PrimitiveType.Field64, 12646739, false, false),
            new XmlManagedMsg.Fdef("avgFileSize5", XmlManagedMsg.PrimitiveType.Field64, 9828742, false, false),
            new XmlManagedMsg.Fdef("fileCount6", XmlManagedMsg.PrimitiveType.Field64, 13673891, false, false),
            new XmlManagedMsg.Fdef("totalFileSize5", XmlManagedMsg.PrimitiveType.Field64, 12646740, false, false),
            new XmlManagedMsg.Fdef("fileCount7", XmlManagedMsg.PrimitiveType.Field64, 13673892, false, false),
            new XmlManagedMsg.Fdef("totalFileSize6", XmlManagedMsg.PrimitiveType.Field64, 12646741, false, false),
            new XmlManagedMsg.Fdef("avgFileSize2", XmlManagedMsg.PrimitiveType.Field64, 9828739, false, false),
            new XmlManagedMsg.Fdef("totalFileSize7", XmlManagedMsg.PrimitiveType.Field64, 12646742, false, false),
            new XmlManagedMsg.Fdef("avgFileSize1", XmlManagedMsg.PrimitiveType.Field64, 9828738, false, false),
            new XmlManagedMsg.Fdef("avgFileSize7", XmlManagedMsg.PrimitiveType.Field64, 9828744, false, false)
        };
    }

    /// <summary>
    /// For any of the 21 known IDs, returns a new XmlAttributeAttribute or IMWSDataMember when that
    /// kind is requested, and null for any other kind. Every field carries the same attributes, so
    /// the IDs in a bucket share one list of case labels.
    /// </summary>
    [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Actually used in the return ")]
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The same last-digit buckets are used here. An unknown ID breaks out of both switches and
        // reaches the final return null.
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 9828740:
                    case 13673890:
                    case 12646740:
                    {
                        switch (attributeName)
                        {
                            // It is built without arguments, just as the bare XmlAttribute on each
                            // property takes no arguments.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            case 1:
            {
                switch (fieldId)
                {
                    case 9828741:
                    case 13673891:
                    case 12646741:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            case 2:
            {
                switch (fieldId)
                {
                    case 9828742:
                    case 13673892:
                    case 12646742:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            case 3:
            {
                // avgFileSize6 is the only field in bucket 3.
                if (fieldId == 9828743)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }

                break;
            }
            case 4:
            {
                // avgFileSize7 is the only field in bucket 4.
                if (fieldId == 9828744)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }

                break;
            }
            case 6:
            {
                switch (fieldId)
                {
                    case 13673886:
                    case 12646736:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            case 7:
            {
                switch (fieldId)
                {
                    case 13673887:
                    case 12646737:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            case 8:
            {
                switch (fieldId)
                {
                    case 13673888:
                    case 12646738:
                    case 9828738:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            case 9:
            {
                switch (fieldId)
                {
                    case 13673889:
                    case 12646739:
                    case 9828739:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_xxx: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_xxx: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    default: break;
                }

                break;
            }
            default: break;
        }

        // This return is reached by unknown IDs, by remainder 5 and by negative IDs.
        return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes and null for any other kind.
    /// </summary>
    [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "Actually used in the return ")]
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute_xxx: return new SerializableAttribute();
            // This is a separate copy of the XmlRoot on the class declaration, with the same
            // element name, empty namespace and IsNullable false, and it has to be kept equal to
            // it.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute_xxx: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistBySize") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_xxx: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}
}
