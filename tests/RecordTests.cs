/*
 * Checks with xUnit facts that each record stores exactly what its constructor or setters receive.
 * A property left unset keeps the CLR default: DateTime.MinValue, null or false. No setter rejects
 * or adjusts a value, and object references are stored as the same instances. Values copied from
 * one record into another stay as they were when copied.
 */
using System;
using Xunit;

namespace EntityReflect
{
    /// <summary>
    /// One test per record: each keeps what it is given and nothing more.
    /// </summary>
    public class RecordTests
    {
        [Fact]
        public void ExperimentKeepsIdAndNameOnly()
        {
            ERLab lab = new ERLab(7, "Titration");
            Assert.Equal(7, lab.LabID);
            Assert.Equal("Titration", lab.LabName);
            // The two-argument constructor sets only the id and name, so the date, the other
            // strings and both flags remain defaults.
            Assert.Equal(DateTime.MinValue, lab.StartDate);
            Assert.Null(lab.ClassName);
            Assert.Null(lab.ProtocolName);
            Assert.False(lab.IsBegin);
            Assert.False(lab.IsFinish);

            // The one-argument constructor leaves LabName null.
            ERLab idOnly = new ERLab(8);
            Assert.Equal(8, idOnly.LabID);
            Assert.Null(idOnly.LabName);
        }

        [Fact]
        public void StepKeepsLabIdAndProcessAsGiven()
        {
            ERLabContent step = new ERLabContent();
            step.LabID = 7;
            // Negative and zero process values are stored unchanged, so the setter does no range
            // check.
            step.Process = -1;
            Assert.Equal(7, step.LabID);
            Assert.Equal(-1, step.Process);
            step.Process = 0;
            Assert.Equal(0, step.Process);
            // FinishDate is never assigned, so it stays DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, step.FinishDate);
        }

        [Fact]
        public void ProtocolKeepsIdNameAndStringServiceId()
        {
            ERProtocol protocol = new ERProtocol(3, "Buffer prep");
            protocol.ServiceProtId = "P-0003";
            Assert.Equal(3, protocol.ProtocolID);
            Assert.Equal("Buffer prep", protocol.ProtocolName);
            Assert.Equal(DateTime.MinValue, protocol.CreateDate);
            Assert.False(protocol.IsProtocolGroup);
            Assert.False(protocol.IsUpload);
            // The service id is a string and is kept verbatim, prefix and leading zeros included.
            Assert.Equal("P-0003", protocol.ServiceProtId);
        }

        [Fact]
        public void MaterialHoldsClassAndLabWhoseIdsMayDisagree()
        {
            ERMaterial material = new ERMaterial();
            // A new material starts with both references null.
            Assert.Null(material.MaterialClass);
            Assert.Null(material.Lab);

            ERMaterialClass materialClass = new ERMaterialClass();
            materialClass.MaterialClassID = 5;
            ERLab lab = new ERLab(7);
            // The id 4 is deliberately different from the class object's 5, to show that the
            // material keeps both values apart.
            material.MaterialClassID = 4;
            material.MaterialClass = materialClass;
            material.Lab = lab;
            // Assert.Same compares references, so this proves the setter stores the given object
            // itself and not a copy.
            Assert.Same(materialClass, material.MaterialClass);
            Assert.Same(lab, material.Lab);
            Assert.Equal(4, material.MaterialClassID);
            Assert.Equal(5, material.MaterialClass.MaterialClassID);
        }

        [Fact]
        public void LinkKeepsItsCopyOfTheMaterialName()
        {
            ERMaterial material = new ERMaterial();
            material.MaterialID = 11;
            material.MaterialName = "NaCl";
            EROriginalMaterial link = new EROriginalMaterial();
            link.ContentId = 2;
            link.MaterialId = material.MaterialID;
            link.MaterialName = material.MaterialName;
            link.IsPrimary = true;

            // After the rename, the link still holds "NaCl" because it stored the string value,
            // not the material.
            material.MaterialName = "Sodium chloride";
            Assert.Equal(2, link.ContentId);
            Assert.Equal(11, link.MaterialId);
            Assert.True(link.IsPrimary);
            Assert.Equal("NaCl", link.MaterialName);
        }
    }
}
