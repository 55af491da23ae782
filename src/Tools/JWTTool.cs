/*
 * Issues HS512-signed JWTs using issuer, audience, key and lifetime values from the "Tokens:"
 * configuration section. GenerateToken looks up the account through UserManager, adds one role
 * claim for each assigned role resolved through RoleManager, and expires after JwtExpireMinutes.
 * GenerateRefreshToken never reads the user store; it always carries the fixed "User" and
 * "RefreshToken" roles and expires after JwtRefreshExpireDays. Both share the same issuer,
 * audience and signing key, so only their claims and lifetimes tell them apart.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.Others;
using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;
using Microsoft.IdentityModel.Tokens;

namespace AppCore.Tools
{
    public class JWTTool
    {
        private readonly AppCore.Context.AppCoreContext _context;
        private readonly IConfiguration configuration;
        private readonly UserManager<UserInfo> _userManager;
        private readonly RoleManager<UserRole> _roleManager;

        int UserID;
        int TokenVersion;

        public JWTTool(IConfiguration configuration
            , AppCore.Context.AppCoreContext context
            , UserManager<UserInfo> userManager
            , RoleManager<UserRole> roleManager)
        {
            this.configuration = configuration;
            _context = context;
            _roleManager = roleManager;
            _userManager = userManager;
        }

        public async Task<string> GenerateToken(LoginRequestDTO loginRequestDTO)
        {
            // Precondition: the account must exist. FindByNameAsync returns null for an unknown
            // name, and GetRolesAsync then throws ArgumentNullException.
            var user = await _userManager.FindByNameAsync(loginRequestDTO.Account);
            var userRoles = await _userManager.GetRolesAsync(user);

            var issuer = configuration["Tokens:ValidIssuer"];
            var audience = configuration["Tokens:ValidAudience"];

            // Both "sid" and the Name claim carry the raw account string.
            var claims = new List<Claim> {
                    new Claim("sid", loginRequestDTO.Account),
                    // ClaimTypes.Name 對應到 User.Identity.Name
                    new Claim(ClaimTypes.Name, loginRequestDTO.Account),
                };

            foreach (string userRole in userRoles)
            {
                // Each role name is looked up again, and the Name stored on the role is what goes
                // into the claim.
                var role = _roleManager.FindByNameAsync(userRole).Result;
                claims.Add(new Claim(ClaimTypes.Role, role.Name));
            }

            // Create Signing Credentials
            var signinCredentials = new SigningCredentials(
                new SymmetricSecurityKey(Encoding.UTF8.GetBytes(configuration["Tokens:IssuerSigningKey"])), 
                "HS512");

            var jwt = new JwtSecurityToken(
                issuer: issuer,
                audience: audience,
                claims: claims,
                expires: DateTime.Now.AddMinutes(Convert.ToDouble(configuration["Tokens:JwtExpireMinutes"])),
                signingCredentials: signinCredentials
                );

            // Serializes the token to the compact header.payload.signature string.
            return new JwtSecurityTokenHandler().WriteToken(jwt);
        }

        public async Task<string> GenerateRefreshToken(LoginRequestDTO loginRequestDTO)
        {
            // The empty Task.Run only gives this async method something to await; it does no work.
            await Task.Run(() =>
             {
             });

            // The account is put into the claims without any check against the user store.
            var claims = new[] {
                    new Claim("sid", loginRequestDTO.Account),
                    new Claim(ClaimTypes.Name, loginRequestDTO.Account),
                    // 預設給 User 只有登入的人，預設有最低權限 User
                    new Claim(ClaimTypes.Role, "User"),
                    // RefreshToken 只能用來獲取 AuthToken
                    new Claim(ClaimTypes.Role, "RefreshToken")
                };

            var issuer = configuration["Tokens:ValidIssuer"];
            var audience = configuration["Tokens:ValidAudience"];

            // Create Signing Credentials
            var signinCredentials = new SigningCredentials(
                                            new SymmetricSecurityKey(Encoding.UTF8.GetBytes(configuration["Tokens:IssuerSigningKey"])),
                                            "HS512");

            // If "Tokens:JwtRefreshExpireDays" is "7", exp is seven days after the local issue
            // time.
            var jwt = new JwtSecurityToken(
                issuer: issuer,
                audience: audience,
                claims: claims,
                expires: DateTime.Now.AddDays(Convert.ToDouble(configuration["Tokens:JwtRefreshExpireDays"])),
                signingCredentials: signinCredentials
                );

            return new JwtSecurityTokenHandler().WriteToken(jwt);
        }

    }
}
