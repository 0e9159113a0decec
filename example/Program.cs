/*
 * Builds one record of each kind by hand and prints them. The records never fill in links
 * themselves, so the code copies each id from the object that owns it: the lab id goes into the
 * step, the class id into the material, and the step and material ids into the link. That is why
 * each copy comes after the value it reads has been set. The material holds live references to its
 * lab and class, while the link holds only copied ids and a copied name.
 */
using System;

namespace EntityReflect
{
    /// <summary>
    /// Makes one experiment with one step, a protocol, a material with its class and lab, and
    /// the link between the material and the step, then prints a line for each record.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            ERLab lab = new ERLab(1, "Titration");
            // The {2:yyyy-MM-dd} format in the first WriteLine prints this date as 2026-12-01.
            lab.StartDate = new DateTime(2026, 12, 1);
            lab.IsBegin = true;
            ERLabContent step = new ERLabContent();
            step.ContentID = 10;
            // This copies the value 1 set by the constructor above, so it must come after the lab
            // is created.
            step.LabID = lab.LabID;
            step.Process = 1;
            step.OriginalResult = "pH 7.1";
            ERProtocol protocol = new ERProtocol(3, "Buffer prep");
            protocol.ServiceProtId = "P-0003";
            ERMaterialClass materialClass = new ERMaterialClass();
            materialClass.MaterialClassID = 5;
            ERMaterial material = new ERMaterial();
            material.MaterialID = 20;
            material.MaterialName = "NaCl";
            // The record does not keep this id in step with the MaterialClass reference, so
            // copying it here is what makes the printed class ids agree (5 and 5).
            material.MaterialClassID = materialClass.MaterialClassID;
            material.MaterialClass = materialClass;
            material.Lab = lab;
            material.PhysicalPlace = "Shelf B2";
            EROriginalMaterial link = new EROriginalMaterial();
            link.ContentId = step.ContentID;
            link.MaterialId = material.MaterialID;
            // This copies the current name string. Renaming the material later would not change
            // what the link holds.
            link.MaterialName = material.MaterialName;
            link.IsPrimary = true;

            Console.WriteLine("Experiment {0} {1}, started {2:yyyy-MM-dd}, begun {3}", lab.LabID, lab.LabName, lab.StartDate, lab.IsBegin);
            Console.WriteLine("Step {0} of experiment {1}, process {2}, result {3}", step.ContentID, step.LabID, step.Process, step.OriginalResult);
            Console.WriteLine("Protocol {0} {1}, service id {2}", protocol.ProtocolID, protocol.ProtocolName, protocol.ServiceProtId);
            // material.Lab is dereferenced here, so this line needs the assignment at Lab above,
            // because a new material's Lab is null.
            Console.WriteLine("Material {0} {1} at {2}, class {3}, experiment {4}", material.MaterialID, material.MaterialName, material.PhysicalPlace, material.MaterialClassID, material.Lab.LabName);
            Console.WriteLine("Material class {0}", material.MaterialClass.MaterialClassID);
            Console.WriteLine("Link: material {0} {1} in step {2}, primary {3}", link.MaterialId, link.MaterialName, link.ContentId, link.IsPrimary);
        }
    }
}
