/*
 * Data holder for a permission entry typed Page, Method or Control, with description, reference
 * string and active flag.
 */
using System;
using RenleMex.Dto.Enums;

namespace RenleMex.Dto
{
    public class PermissionDto
    {
        public int Id { get; set; }
        public PermissionTypes Type { get; set; }
        public string Description { get; set; }
        public string Reference { get; set; }
        public bool Active { get; set; }
    }
}
