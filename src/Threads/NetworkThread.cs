/*
 * Picks the first network interface that is up, is neither loopback nor tunnel, and has no
 * "VMware" in its name. On a background thread it writes that interface's ID, name, IPv4 address,
 * mask, gateway, DHCP state and server, DNS servers and MAC address into text boxes. The IP, mask,
 * gateway, DHCP, DNS and MAC boxes may each be null and are then skipped; the ID and name boxes
 * are written without a null check. An exception anywhere ends the run with a single alert, so
 * fields after the failing step keep their previous text.
 */
using PCInfo.Components;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace PCInfo.Threads
{
    public class NetworkThread
    {
        private System.Threading.Thread thread;
        MTextBox txtNetworkAdapterName;
        MTextBox txtDNSServer;
        MTextBox txtMacAddress;
        MTextBox txtNetworkAdapterID, txtIPAddress, txtSubnetMask, txtGateway,txtDHCPServer,txtDHCPEnable;
        
        public NetworkThread(MTextBox txtNetworkAdapterID, MTextBox txtNetworkAdapterName, MTextBox txtIPAddress, MTextBox txtSubnetMask, MTextBox txtGateway, MTextBox txtDHCPEnable, MTextBox txtDHCPServer,MTextBox txtDNSServer,MTextBox txtMacAddress)
        {
            thread = new Thread(run);
            this.txtNetworkAdapterName = txtNetworkAdapterName;
            this.txtIPAddress = txtIPAddress;
            this.txtSubnetMask = txtSubnetMask;
            this.txtGateway = txtGateway;
            this.txtDHCPEnable = txtDHCPEnable;
            this.txtDHCPServer = txtDHCPServer;
            this.txtDNSServer = txtDNSServer;
            this.txtMacAddress = txtMacAddress;
            this.txtNetworkAdapterID = txtNetworkAdapterID;
        }

        public void start()
        {
            thread.Start();
        }

        private void run()
        {
            try
            {
                // First throws InvalidOperationException when no interface matches, and the catch
                // reports that as no active adapter.
                var card = NetworkInterface.GetAllNetworkInterfaces().First(x =>
                    x.NetworkInterfaceType != NetworkInterfaceType.Loopback &&
                    x.NetworkInterfaceType != NetworkInterfaceType.Tunnel &&
                    x.OperationalStatus == OperationalStatus.Up &&
                    !x.Name.Contains("VMware"));

                txtNetworkAdapterID.Text = card.Id;
                txtNetworkAdapterName.Text = card.Name;

                // Only the first IPv4 unicast address is used; ip is null when the interface has
                // none, and reading it then ends the run through the catch.
                var ip = (from u in card.GetIPProperties().UnicastAddresses
                          where u.Address.AddressFamily == AddressFamily.InterNetwork
                          select u).FirstOrDefault();

                if (txtIPAddress != null)
                {
                    txtIPAddress.Text = ip.Address.ToString();
                }

                if (txtSubnetMask != null)
                {
                    txtSubnetMask.Text = ip.IPv4Mask.ToString();
                }

                if (txtGateway != null)
                {
                    var gateway = (from u in card.GetIPProperties().GatewayAddresses
                                   where u.Address.AddressFamily == AddressFamily.InterNetwork
                                   select u).FirstOrDefault();

                    // An interface without an IPv4 gateway shows an empty gateway field.
                    txtGateway.Text = gateway == null ? "" : gateway.Address.ToString();
                }

                if (txtDHCPEnable != null)
                {
                    txtDHCPEnable.Text = card.GetIPProperties().GetIPv4Properties().IsDhcpEnabled ? "Yes" : "No";
                }

                if (txtDHCPServer != null)
                {
                    var dhcpServerAddresses = (from u in card.GetIPProperties().DhcpServerAddresses
                                   where u.AddressFamily == AddressFamily.InterNetwork
                                   select u).FirstOrDefault();

                    // With no IPv4 DHCP server listed, the field reads "Static" instead of staying
                    // empty.
                    txtDHCPServer.Text = dhcpServerAddresses == null ? "Static" : dhcpServerAddresses.ToString();
                }

                if (txtDNSServer != null)
                {
                    List<IPAddress> dnsList = card.GetIPProperties().DnsAddresses.ToList<IPAddress>();
                    string dns = "";
                    foreach(var d in dnsList)
                    {
                        dns = dns + d.ToString() + ",";
                    }

                    txtDNSServer.Text = dns.Trim(',');
                }

                if (txtMacAddress != null)
                {
                    // PhysicalAddress.ToString gives twelve hex digits without separators; the six
                    // two-character groups are rejoined with colons, so 001A2B3C4D5E becomes
                    // 00:1A:2B:3C:4D:5E.
                    string pattern = @"(.{2})(.{2})(.{2})(.{2})(.{2})(.{2})";
                    string replacement = "$1:$2:$3:$4:$5:$6";
                    txtMacAddress.Text = Regex.Replace(card.GetPhysicalAddress().ToString(), pattern, replacement);
                }

            }
            catch (Exception ex)
            {
                AppUtils.Default.AlertMessage("No network adpater is active. " + Environment.NewLine + "Original Error " + ex.Message, false);
            }
        }
    }
}
