<?xml version="1.0" encoding="utf-8"?>
<!-- The plainest view of a declaration: each element with text, as a row of name and value; the
     footer that XMLGenerate adds (signature lines) is copied as it is. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8"/>
  <xsl:template match="/">
    <html>
      <body>
        <table border="1" cellspacing="0" cellpadding="3">
          <xsl:for-each select="//*[not(*) and normalize-space(text()) and not(ancestor::Footer)]">
            <tr>
              <td><xsl:value-of select="local-name()"/></td>
              <td><xsl:value-of select="."/></td>
            </tr>
          </xsl:for-each>
        </table>
        <xsl:copy-of select="//Footer/*"/>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
