/*
 * Two shapes carry a menu version's number and timestamp: one for viewing and upserting, and a
 * list form that adds a Text value.
 */
using System;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion
{
    public class MenuVersionDTO : ShiftEntityViewAndUpsertDTO
    {
        public int Version { get; set; }
        public DateTime VersionDateTime { get; set; }
    }

    public class MenuVersionListDTO : ShiftEntityDTOBase
    {
        public int Version { get; set; }
        public DateTime VersionDateTime { get; set; }
        public string Text { get; set; }
    }
}
