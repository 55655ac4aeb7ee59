/*
 * Checks that server, login and menu DTOs survive System.Text.Json. The server test reads a raw
 * row into its output DTO and writes it out again, comparing whole JSON trees so a dropped,
 * renamed or reformatted column fails it. The other tests build objects in code, round-trip them
 * and compare chosen nested values.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using ElleDor.Models;
using ElleDor.Web;
using Xunit;

namespace ElleDor.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// Serializes with default options and reads the text back, so it only proves members that
        /// default options can both write and read.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

        [Fact]
        public void Server_row_read_through_its_output_dto_keeps_every_column()
        {
            const string row = "{\"ServerId\":\"0f8fad5b-d9cb-469f-a165-70867728950e\",\"ServerName\":\"db01\","
                + "\"FK_ServerType\":\"7c9e6679-7425-40de-944b-e07fc1f90ae7\",\"FK_Operation\":3,\"IpAddress\":\"10.0.0.5\","
                + "\"Location\":\"HN\",\"SpecDetail\":\"8 cores\",\"CreateDate\":\"2024-01-02T03:04:05\",\"CreateUser\":\"admin\","
                + "\"ModifyUser\":null,\"ModifyDate\":null,\"InActive\":false,\"UserName\":\"root\",\"PasswordLogin\":\"secret\"}";

            var dto = JsonSerializer.Deserialize<SysServerLogicOutputDto>(row);

            // Parsed trees are compared, so whitespace is ignored, but every column must come
            // back. The null ModifyUser and ModifyDate must be written out, not skipped, and
            // CreateDate must be written back in the same text it was read from.
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(row), JsonNode.Parse(JsonSerializer.Serialize(dto))));
        }

        [Fact]
        public void Login_result_travels_with_user_roles_and_tokens()
        {
            var login = new LoginDtoOutput
            {
                userDto = new UserDto { Id = "U1", UserName = "an", FullName = "Nguyen An",
                    Roles = new List<RoleDto> { new RoleDto { Id = "R1", Name = "Admin" } } },
                tokken = new TokenDto { AccessToken = "access", RefreshToken = "refresh", ExpiresRefreshToken = 3600 }
            };

            // The round trip must keep the nested userDto with its Roles list and the tokken
            // object, not just top-level values.
            var back = RoundTrip(login);

            Assert.Equal("Nguyen An", back.userDto.FullName);
            Assert.Equal("Admin", Assert.Single(back.userDto.Roles).Name);
            Assert.Equal("access", back.tokken.AccessToken);
            Assert.Equal("refresh", back.tokken.RefreshToken);
            Assert.Equal(3600, back.tokken.ExpiresRefreshToken);
        }

        [Fact]
        public void Menu_data_travels_with_its_rows()
        {
            // The rows are linked through FK_MenuGroup: the subgroup G2 points to group G1 and the
            // menu M1 points to G2. The asserts check that these keys come back.
            var menu = RoundTrip(new MenuHelper_GetDataMenuOutput
            {
                listGroup = new List<MenuFunctionGroup> { new MenuFunctionGroup { Id = "G1", GroupName = "System" } },
                listSubGroup = new List<MenuFunctionGroup> { new MenuFunctionGroup { Id = "G2", FK_MenuGroup = "G1" } },
                listMenu = new List<view_MenuFunction> { new view_MenuFunction { Id = "M1", FK_MenuGroup = "G2", ControllerName = "Server" } }
            });
            Assert.Equal("System", Assert.Single(menu.listGroup).GroupName);
            Assert.Equal("G1", Assert.Single(menu.listSubGroup).FK_MenuGroup);
            Assert.Equal("Server", Assert.Single(menu.listMenu).ControllerName);

            var permission = RoundTrip(new MenuHelper_GetDataPermissionOutput
            {
                Id = "U1",
                listPermisson = new List<MenuFunction_Account> { new MenuFunction_Account { FK_AccountObject = "U1", FK_MenuFunction = "M1", PermissionValue = 15 } }
            });
            // PermissionValue 15 must come back as the same number inside the listPermisson row.
            Assert.Equal(15, Assert.Single(permission.listPermisson).PermissionValue);

            var cache = RoundTrip(new MenuCacheItem
            {
                Id = "G1", ParrentName = "System",
                MenuList = new List<view_GExpWMenu> { new view_GExpWMenu { Id = "M1", MenuName = "Servers", Acction = "Index", FK_Parrent = "G1" } }
            });
            // Acction on the nested view_GExpWMenu row shows that the MenuList items round-trip
            // too.
            Assert.Equal("Index", Assert.Single(cache.MenuList).Acction);
        }
    }
}
